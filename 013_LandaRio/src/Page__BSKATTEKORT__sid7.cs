/*
 * Builds one page of a form as a tree of 24 child nodes: seven page-level attributes followed by
 * seventeen fields and panels, all numbered from 650 to 691 in the form's shared attribute table.
 * The constructors only create the children. buildRef must run afterwards to link them and to
 * install each computed expression by indexing formRoot.attr directly. Two amounts are each summed
 * from referenced values, the excess of one over the other is clamped at zero, and numeric flags
 * and texts then follow from whether that excess is positive.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSKATTEKORT__sid7: Page {
  
  /// <summary>
  /// Only logs to the console and builds no children in this class.
  /// </summary>
  public Page__BSKATTEKORT__sid7() {
    Console.WriteLine("Loading Page__BSKATTEKORT__sid7");
  }
  
  /// <summary>
  /// Passes a null name array to the array constructor, which creates all 24 children. It then
  /// replaces the name with a one-element array and records the page's attribute range, 650 to 691.
  /// </summary>
  public Page__BSKATTEKORT__sid7(Form formRoot, Section parent, string name, int nodeNo): 
             this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 650;
    lastAttrNo = 691;
  }
  
  public Page__BSKATTEKORT__sid7(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
  
    // The size must match the 24 assignments below, because buildRef calls buildRef on every slot
    // and an empty slot would throw a NullReferenceException there.
    subNode = new Section[24];

    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 650, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 651, Type.typeInt, 2);

    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 652, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 653, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 654, Type.typeInt);
    // The 7 given here matches both the 7 that buildRef sets as this attribute's expression and
    // the third argument of every AttrRefWithIndex below.
    subNode[5] = new Attr(formRoot, this, "nr", 655, TypeUserDef.tPAGENO(), 7);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 656, Cache.c1.t126);
    // Each field is given a number two above the previous one, and buildRef puts its expressions
    // on the numbers in between, such as 658 after 657.
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string [] {"F147", "BetaltBeldeLioTilAendring_1", ""}, 657);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string [] {"F148", "BetaltBeldeLioTilAendring_2", ""}, 659);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string [] {"F149", "BeregnetBeldelio_1", ""}, 661);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string [] {"F150", "BeregnetBeldelio_2", ""}, 663);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string [] {"F1722", "OverskydendeBeldelio_1", ""}, 665);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string [] {"F1723", "OverskydendeBeldelio_2", ""}, 667);
    subNode[13] = new Field__StandardBoolean(formRoot, this, new string [] {"F1724", "Pgf55OK_1", ""}, 669);
    subNode[14] = new Field__StandardBoolean(formRoot, this, new string [] {"F1725", "Pgf55OK_2", ""}, 671);
    subNode[15] = new Field__StandardPanel(formRoot, this, Cache.c14.f6827, 673);
    // The panel built with 'a' is followed by a gap of three (675 to 678), and buildRef sets both
    // 676 and 677.
    subNode[16] = new Field__StandardPanel(formRoot, this, Cache.c14.f6828, 675, 'a');
    subNode[17] = new Field__StandardPanel(formRoot, this, Cache.c2.f636, 678);
    subNode[18] = new Field__StandardString(formRoot, this, new string [] {"F1819", "TekstPgf55OK_1", ""}, 680);
    subNode[19] = new Field__StandardString(formRoot, this, new string [] {"F1832", "TekstPgf55OK_2", ""}, 682);
    subNode[20] = new Field__StandardString(formRoot, this, new string [] {"F209", "ForNavn_1", ""}, 684);
    subNode[21] = new Field__StandardString(formRoot, this, new string [] {"F210", "ForNavn_2", ""}, 686);
    subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f80, 688);
    subNode[23] = new Field__StandardString(formRoot, this, new string [] {"F57000", "_ScrollDummy_7", ""}, 690);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // The subnode hash is rebuilt on every call, even when the base step below is skipped.
    initSubNodeHash();

    if (! buildRef_hasBeenCalled) {//Avoids loop
      base.buildRef();
    }

    // Every child is linked before this page installs any expression on the attr entries.
    for (int i=0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }

    attr[650].setExpr(1);
    attr[651].setExpr(2);
    attr[652].setExpr(ValueNothing.valueNothing);
    attr[653].setExpr(ValueNothing.valueNothing);
    attr[654].setExpr(ValueNothing.valueNothing);
    attr[655].setExpr(7);

    attr[656].setExpr(new ExprList(new Expr[0]));
    // Adds four referenced values plus zero and keeps two decimals. 666 is registered as an
    // observer because its expression reads 658. 660 does the same for four other values and is
    // observed by 668.
    attr[658].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2347, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2351, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2357, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2363, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
    attr[658].Decimals = 2;
    attr[658].setObserver(attr[666]);

    attr[660].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2409, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2413, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2417, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2421, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
    attr[660].Decimals = 2;
    attr[660].setObserver(attr[668]);

    // Computes first plus second, minus third, minus attr[109]. For example, 500 + 300 − 100 − 50
    // gives 650. 664 repeats this with other references and attr[111].
    attr[662].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 882, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(37, 716, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2436, 7, ValueInt.valueInt1))), new VariableAttr(attr[109])), ValueInt.valueInt0));
    attr[662].Decimals = 2;
    attr[662].setObserver(attr[666]);

    attr[664].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(37, 977, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2441, 7, ValueInt.valueInt1))), new VariableAttr(attr[111])), ValueInt.valueInt0));
    attr[664].Decimals = 2;
    attr[664].setObserver(attr[668]);

    // Subtracts and clamps at zero. If 658 is 1000.00 and 662 is 1200.00, 666 is max(−200, 0) = 0.
    // If 662 is 400.00, 666 is 600.00. 668 works the same way on 660 and 664.
    attr[666].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[658]), new VariableAttr(attr[662])), ValueInt.valueInt0));
    attr[666].Decimals = 2;
    attr[666].setObserver(new AttrRef[] {attr[762], attr[670], attr[489]});

    attr[668].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[660]), new VariableAttr(attr[664])), ValueInt.valueInt0));
    attr[668].Decimals = 2;
    attr[668].setObserver(new AttrRef[] {attr[764], attr[672], attr[522]});

    // With 666 at 600, the referenced value is taken; at 0, the result is 0. Both 681 and 677 read
    // 670, so they appear in its observer list.
    attr[670].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[666]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(2, 2321, 7, ValueInt.valueInt1)), ValueInt.New(0)));
    attr[670].setObserver(new AttrRef[] {attr[681], attr[677], attr[762], attr[489]});

    attr[672].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[668]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(2, 2399, 7, ValueInt.valueInt1)), ValueInt.New(0)));
    attr[672].setObserver(new AttrRef[] {attr[683], attr[677], attr[764], attr[522]});

    attr[674].setExpr(1);

    attr[676].setExpr(1);

    // True when either of the two results, 670 or 672, equals exactly 1.
    attr[677].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[670]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[672]), ValueInt.New(1))));
    attr[679].setExpr(1);

    // Picks one of two cached strings depending on whether 670 equals 1, and 683 does the same for
    // 672.
    attr[681].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[670]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
    attr[683].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[672]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
    // Applies FunUserDef.TrimRight_206 to a referenced value, and 687 does the same for a second
    // one.
    attr[685].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    attr[687].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    attr[689].setExpr(1);

    // Closes the range at 691. The two range attributes in subNode[0] and subNode[1] are then
    // given 650 and 691 as expressions, whereas attr[650] and attr[651] were set to 1 and 2 above.
    attr[691].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(650);
    ((Attr)subNode[1]).setExpr(691);
  }
}
