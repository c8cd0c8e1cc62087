/*
 * Builds one form page as a tree of child nodes, then wires expressions, observers and
 * restrictions onto the shared formRoot.attr table for attribute numbers 514 to 789. The array
 * constructor fills 103 subNode slots with seven page attributes, five group nodes and ninety-one
 * field nodes, each given its own number. buildRef has to run after construction; it runs the base
 * and every child buildRef before it assigns any expression. Most field attributes show position k
 * of a list attribute unless a guard flag for that list is true. Each guard tests the first
 * position no field shows, and lists the fields that read it among its observers.
 */
using System;

/// <summary>
/// Page holding the 103 child nodes built below. When it is made through the single-name
/// constructor, its number range is 514 to 789. buildRef turns the child attribute numbers into
/// expressions on formRoot.attr.
/// </summary>
public class Page__B1045__sid3 : LandaRio.Delf.Base.Page
{public Page__B1045__sid3() 
    {System.Console.WriteLine("Loading Page__B1045__sid3");}
    /// <summary>
    /// Chains to the array constructor with null names, so the base Page and all 103 children exist
    /// before the single name is wrapped into a one-element array. Only this constructor stores
    /// firstAttrNo = 514 and lastAttrNo = 789: the number of the first page attribute and the
    /// number paired with the last field. An instance made through the array constructor alone
    /// keeps whatever the base sets for them.
    /// </summary>
    public Page__B1045__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) :
      this(formRoot, parent, (String[]) null, nodeNo)
    {this.name = new String[] {name}; firstAttrNo = 514; lastAttrNo = 789;}
    /// <summary>
    /// Passes names and node number to the base, then creates each child with formRoot, this page
    /// as parent, and a number. Numbers rise with the slot index, from 514 for subNode[0] to 788
    /// for subNode[102]. buildRef addresses the same numbers through formRoot.attr, so renumbering
    /// a child means changing the matching a[...] lines there too.
    /// </summary>
    public Page__B1045__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
    {
      // Fixed size 103: slots 0–6 are page attributes, 7–11 are group nodes and 12–102 are fields.
      // buildRef loops over subNode.Length and calls buildRef on each entry, so a slot left null
      // here would throw a NullReferenceException in that loop.
      subNode = new LandaRio.Delf.Base.Section[103];
      // Attribute 514, int typed, with a trailing 1. buildRef first sets a[514] to 1, and as its
      // very last step sets subNode[0] to 514, the firstAttrNo value.
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 514, LandaRio.Delf.Base.Type.typeInt, 1);
      // Attribute 515 with a trailing 2. buildRef gives a[515] the value 2 and, at the end, sets
      // subNode[1] to 789, the lastAttrNo value.
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 515, LandaRio.Delf.Base.Type.typeInt, 2);
      // These two bool attributes and the int attribute 518 on the next lines take no trailing
      // number. buildRef sets all three to valueNothing.
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 516, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 517, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 518, LandaRio.Delf.Base.Type.typeInt);
      // Attribute 519 takes its type from TypeUserDef.tPAGENO() and a trailing 3, the same number
      // buildRef assigns to a[519].
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 519, 
        TypeUserDef.tPAGENO(), 3);
      // Attribute 520 takes its type from the shared Cache.c1.t19 entry; buildRef gives it an
      // ExprList over zero expressions.
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 520, 
        Cache.c1.t19);
      // Group node numbered 521. The next node starts at 544, and the lists a[529], a[531],
      // a[535], a[537] and a[539] that buildRef reads are numbered in between.
      subNode[7] = new Group__B1045__sid3__Group1(formRoot, this, "Group1", 521);
      // Node numbered 544. The lists a[551], a[553], a[555], a[557], a[559], a[562] and a[565]
      // that buildRef reads are numbered below the next node's 570.
      subNode[8] = new Group__B1045__sid3__Post16a(formRoot, this, "Post16a", 544);
      // Node numbered 570. The lists a[578], a[582] and a[584] that buildRef reads lie between 570
      // and the next node's 589.
      subNode[9] = new Group__B1045__sid3__Post8b(formRoot, this, "Post8b", 570);
      // Node numbered 589. The lists a[595] and a[597] that buildRef reads lie below the next
      // node's 598.
      subNode[10] = new Endless__B1045__sid3__Endless3(formRoot, this, "Endless3", 589);
      // Node numbered 598. The lists a[604] and a[606] lie below 607, where the field nodes begin.
      subNode[11] = new Endless__B1045__sid3__Endless4(formRoot, this, "Endless4", 598);
      // From here each field takes a node number N stepping by two, and buildRef configures
      // attribute N+1 for it: field 607 pairs with a[608], 609 with a[610], and so on up to 788
      // with a[789]. The kind matches the treatment in buildRef: every currency field's attribute
      // gets Decimals = 0, and every date field's attribute gets the DateOk restriction.
      subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f114, 607);
      // Currency fields 609, 611 and 613 pair with a[610], a[612] and a[614]. These show positions
      // 1, 2 and 3 of list a[584] while guard a[628] is false.
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 609);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 611);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 613);
      // String fields 615, 617, 619 and 621 pair with a[616], a[618], a[620] and a[622]. buildRef
      // gives these valueNothing as their expression and lists a[624] or a[639], the
      // concatenations that include them, as observers.
      subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f468, 615);
      subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f469, 617);
      subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f470, 619);
      subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f357, 621);
      // Names this field with a literal three-element string array instead of a Cache.c1 entry;
      // slots 27, 89 and 91 do the same.
      subNode[20] = new Field__StandardString(formRoot, this, new String[]{"F107", "", "31745"}, 623);
      // Currency field 625 pairs with a[626], position 1 of a[537] under guard a[673]. Boolean
      // field 627 on the next line pairs with the guard a[628] itself.
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 625);
      subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f445, 627);
      // Memo field 629 is the one place the numbering steps by three. buildRef sets both a[630],
      // the text built from list a[539], and a[631], that text's length plus one, so the next
      // field starts at 632.
      subNode[23] = new Field__StandardMemo(formRoot, this, Cache.c1.f116, 629);
      // Boolean fields 632, 634 and 636 pair with the guards a[633], a[635] and a[637]. These test
      // lists a[551], a[595] and a[604] for an entry beyond the positions the page shows.
      subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f38, 632);
      subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 634);
      subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f302, 636);
      subNode[27] = new Field__StandardString(formRoot, this, new String[]{"F132", "", "16618"}, 638);
      // Field 640 pairs with a[641], position 2 of a[529] under guard a[673].
      subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f118, 640);
      // Fields 642 to 670 pair with the a[633] readers a[643] to a[671]. These take positions 1–5
      // of a[551], a[553] and a[565] in turn: a[643], a[645] and a[647] are position 1 of each
      // list, and a[667], a[669] and a[671] are position 5.
      subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f119, 642);
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f120, 644);
      subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 646);
      subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f121, 648);
      subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f122, 650);
      subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 652);
      subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f124, 654);
      subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f125, 656);
      subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 658);
      subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f126, 660);
      subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f127, 662);
      subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 664);
      subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f184, 666);
      subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f129, 668);
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 670);
      // Boolean field 672 pairs with guard a[673], which tests a[529] together with a[531], a[535]
      // and a[537].
      subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 672);
      // Fields 674 to 714 pair with attributes from two sources: positions of a[529]–a[537] under
      // guard a[673], and positions 1–6 of a[595]/a[597] under guard a[635]. Field 678 pairs with
      // a[679], the unguarded sum of a[565].
      subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f179, 674);
      subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f180, 676);
      subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 678);
      subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 680);
      subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f188, 682);
      subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f189, 684);
      subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f190, 686);
      subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 688);
      subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f76, 690);
      subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 692);
      subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f107, 694);
      subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f131, 696);
      subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 698);
      subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f194, 700);
      subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 702);
      subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f195, 704);
      subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 706);
      subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f196, 708);
      subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 710);
      subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f197, 712);
      subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 714);
      // Currency fields 716 and 718 pair with a[717] and a[719], the sums over whole lists a[597]
      // and a[606].
      subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 716);
      subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 718);
      // First date field. Its a[721] shows position 1 of a[559] and carries the DateOk
      // restriction, as do the attributes of the other date fields below.
      subNode[68] = new Field__StandardDate(formRoot, this, Cache.c1.f134, 720);
      // Fields 722 to 744 pair with positions 1–6 of a[604] (strings) and a[606] (currency), all
      // under guard a[637].
      subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f135, 722);
      subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 724);
      subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f200, 726);
      subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 728);
      subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f201, 730);
      subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 732);
      subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f203, 734);
      subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 736);
      subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f205, 738);
      subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 740);
      subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f207, 742);
      subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 744);
      // Eight date fields, 746 to 760, pair with a[747]–a[753] (positions 2–5 of a[559]) and
      // a[755]–a[761] (positions 1–4 of a[562]), each restricted by DateOk.
      subNode[81] = new Field__StandardDate(formRoot, this, Cache.c1.f53, 746);
      subNode[82] = new Field__StandardDate(formRoot, this, Cache.c1.f137, 748);
      subNode[83] = new Field__StandardDate(formRoot, this, Cache.c1.f14, 750);
      subNode[84] = new Field__StandardDate(formRoot, this, Cache.c1.f15, 752);
      subNode[85] = new Field__StandardDate(formRoot, this, Cache.c1.f241, 754);
      subNode[86] = new Field__StandardDate(formRoot, this, Cache.c1.f242, 756);
      subNode[87] = new Field__StandardDate(formRoot, this, Cache.c1.f138, 758);
      subNode[88] = new Field__StandardDate(formRoot, this, Cache.c1.f210, 760);
      // Field 762 pairs with a[763], which buildRef sets to a plain copy of a[630], the memo's
      // text.
      subNode[89] = new Field__StandardString(formRoot, this, new String[]{"F77", "", "35084"}, 762);
      // Date field 764 pairs with a[765], position 5 of a[562].
      subNode[90] = new Field__StandardDate(formRoot, this, Cache.c1.f213, 764);
      // Currency field 766 pairs with a[767], whose expression is valueNothing with Decimals = 0.
      subNode[91] = new Field__StandardCurrency(formRoot, this, new String[]{"F79", "", "33259"}, 766);
      // The only child named from Cache.c2 rather than Cache.c1. It pairs with a[769], the first
      // part of the a[639] concatenation.
      subNode[92] = new Field__StandardString(formRoot, this, Cache.c2.f674, 768);
      // Fields 770 to 786 pair with a[771]–a[787]: position 1 of a[578] (with the s224 fallback),
      // position 1 of a[531] in a[775], the plain parts a[777] and a[779] of a[639], and positions
      // of a[578] and a[582] under guard a[628].
      subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f360, 770);
      subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f79, 772);
      subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f243, 774);
      subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f80, 776);
      subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f81, 778);
      subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f82, 780);
      subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f139, 782);
      subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f85, 784);
      subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f86, 786);
      // Last field. Node 788 pairs with a[789], the first part of a[624]'s concatenation and the
      // number stored as lastAttrNo.
      subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f284, 788);
    }
    /// <summary>
    /// Builds a dependency graph over the numbered attributes. setExpr gives an attribute its value
    /// expression. setObserver takes an AttrRefWithSelection and optionally more attributes;
    /// wherever those attributes' expressions appear below, each one reads the observed attribute.
    /// setRestriction attaches a condition with an action list. Expressions reach other attributes
    /// through VariableAttr(a[n]), so these numbers must match the ones given to the constructors.
    /// </summary>
    public override void buildRef()
      {var a = formRoot.attr;
       var p = formRoot.node;

       // Runs on every call, before the base and the children build their references.
       initSubNodeHash();
       // base.buildRef is skipped once buildRef_hasBeenCalled is true. The child loop and every
       // assignment below have no such guard, so a second call repeats them.
       if (!buildRef_hasBeenCalled) base.buildRef();
       // Children build first, so every group and field node has run its own buildRef before this
       // page assigns expressions to the numbers 514 to 789.
       for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

       // FirstAttrNo and LastAttrNo get 1 and 2, the trailing numbers their constructors received.
       // After the last observer at the end of this method, subNode[0] and subNode[1] get 514 and
       // 789 through Attr casts.
       a[514].setExpr(1);
       a[515].setExpr(2);
       // Attributes 516 to 518 (two bools and an int) get valueNothing as their expression.
       a[516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[517].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[518].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
       // Attribute 519 gets 3, matching the trailing argument of its constructor.
       a[519].setExpr(3);
       // Attribute 520 gets an ExprList built over a zero-length Expr array.
       a[520].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
       // While guard a[673] is false, a[608] is ExprSelect of position 1 in list a[535]; otherwise
       // it is valueNothing. Example: with a[673] false and three entries in a[535], a[608] shows
       // the first. Once a[673] turns true, the ExprNot makes the condition false and a[608] shows
       // valueNothing.
       a[608].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[535])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       // Only the AttrRefWithSelection is passed, with 481 as its varying argument; no expression
       // in this method reads a[608].
       a[608].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 481, 2, 7));
       // Same pattern as a[608], but guarded by a[628] and reading currency list a[584]. Positions
       // 1, 2 and 3 of a[584] go to a[610], a[612] and a[614].
       a[610].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[584])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       // Decimals = 0 follows each currency field attribute on this page, here the position-1
       // amount.
       a[610].Decimals = 0;
       // Every AttrRefWithSelection in this method passes 30, 2 and 7 in its first, third and
       // fourth places; only the second argument changes (442 here).
       a[610].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 442, 2, 7));
       // Position 2 of a[584]. a[614] below takes position 3, and position 4 is the one guard
       // a[628] tests.
       a[612].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[584])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[612].Decimals = 0;
       a[612].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 444, 2, 7));
       a[614].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[584])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[614].Decimals = 0;
       a[614].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 446, 2, 7));
       // a[616] has valueNothing as its expression. Its observer list names a[624], whose
       // concatenation includes a[616].
       a[616].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[616].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 448, 2, 7),
          a[624]);
       // a[618] also has valueNothing as its expression, but it feeds a[639], the other
       // concatenation, rather than a[624].
       a[618].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[618].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 450, 2, 7),
          a[639]);
       // a[620], and a[622] below, both feed a[624].
       a[620].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[620].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 452, 2, 7),
          a[624]);
       a[622].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[622].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 454, 2, 7),
          a[624]);
       // Joins a[789], a[616], a[620] and a[622] in that order, with Cache.c1.s89 between
       // neighbours. The nesting is left-associative, so the innermost ExprAddString is a[789] +
       // s89. Example: parts P, Q, R and S give P + s89 + Q + s89 + R + s89 + S, three separators
       // for four parts. Each of the four parts names a[624] among its observers.
       a[624].setExpr
         (new LandaRio.Delf.Base.ExprAddString
          (
            new LandaRio.Delf.Base.ExprAddString
            (
              new LandaRio.Delf.Base.ExprAddString
              (
                new LandaRio.Delf.Base.ExprAddString
                (
                  new LandaRio.Delf.Base.ExprAddString
                  (
                    new LandaRio.Delf.Base.ExprAddString
                    (
                      new LandaRio.Delf.Base.VariableAttr(a[789]), 
                      Cache.c1.s89), 
                    new LandaRio.Delf.Base.VariableAttr(a[616])), 
                  Cache.c1.s89), 
                new LandaRio.Delf.Base.VariableAttr(a[620])), 
              Cache.c1.s89), 
            new LandaRio.Delf.Base.VariableAttr(a[622])));
       // Position 1 of currency list a[537] under guard a[673], with Decimals = 0. a[681] and
       // a[715] below take positions 2 and 3.
       a[626].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[537])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[626].Decimals = 0;
       a[626].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 456, 2, 7));
       // Guard for lists a[578], a[582] and a[584]. It is true only when a[578] has more than
       // valueInt3 entries (ExprGtInt on ExprLength) and some position-4 entry is set: a[578] or
       // a[582] differing from valueString0, or a[584] differing numerically from valueInt0.
       // Example: four entries in a[578] with a differing 4th string make it true. With exactly
       // three entries ExprGtInt fails and the guard stays false, whatever position 4 holds.
       a[628].setExpr
         (new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprOrBool
            (
              new LandaRio.Delf.Base.ExprNeqString
              (
                new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[578])), 
                LandaRio.Delf.Base.ValueString.valueString0), 
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprNeqString
                (
                  new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[582])), 
                  LandaRio.Delf.Base.ValueString.valueString0), 
                new LandaRio.Delf.Base.ExprNeqDouble
                (
                  new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[584])), 
                  LandaRio.Delf.Base.ValueInt.valueInt0))), 
            new LandaRio.Delf.Base.ExprGtInt
            (
              new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[578])), 
              LandaRio.Delf.Base.ValueInt.valueInt3)));
       // Besides a[1126], each attribute listed reads a[628] in its ExprIf: a[610]–a[614], a[771],
       // a[773] and a[781]–a[787]. Throughout this method, guard observer lists are kept in step
       // with the attributes that read the guard.
       a[628].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 458, 2, 7),
          a[1126],
          a[787],
          a[785],
          a[783],
          a[781],
          a[773],
          a[771],
          a[614],
          a[612],
          a[610]);
       // a[630] applies the user function StringListToString_304 to one argument, an ExprForall
       // over ExprZip(a[539]). The Forall receives a filter, ExprNotEmpty of the first component
       // of local variable 0, and a projection of that same first component. The function's input
       // is built from the first components of zipped a[539] entries, with the filter deciding
       // which of them take part.
       a[630].setExpr
         (new LandaRio.Delf.Base.ExprFun(FunUserDef.StringListToString_304,new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(a[539])))
              }));
       // a[763] copies a[630] and a[631] measures it, so both are listed as its readers.
       a[630].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 466, 2, 7),
          a[763],
          a[631]);
       // ExprStringLength of a[630] plus valueInt1; a 12-character a[630] gives 13. a[631] gets no
       // setObserver call.
       a[631].setExpr
         (new LandaRio.Delf.Base.ExprAddInt
          (
            new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(a[630])), 
            LandaRio.Delf.Base.ValueInt.valueInt1));
       // Guard for the lists a[551] to a[565]. It is true only when a[551] has more than valueInt5
       // entries and some position-6 entry is set: a[551], a[553], a[555] or a[557] differing from
       // valueString0, a[559] or a[562] passing ExprNotEmpty, or a[565] differing numerically from
       // valueInt0. Fields here show positions 1 to 5, so position 6 is the first one not shown.
       // Example: six entries in a[551] and a differing 6th amount in a[565] make it true.
       a[633].setExpr
         (new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprOrBool
            (
              new LandaRio.Delf.Base.ExprNeqString
              (
                new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[551])), 
                LandaRio.Delf.Base.ValueString.valueString0), 
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprNeqString
                (
                  new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[553])), 
                  LandaRio.Delf.Base.ValueString.valueString0), 
                new LandaRio.Delf.Base.ExprOrBool
                (
                  new LandaRio.Delf.Base.ExprNeqString
                  (
                    new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[555])), 
                    LandaRio.Delf.Base.ValueString.valueString0), 
                  new LandaRio.Delf.Base.ExprOrBool
                  (
                    new LandaRio.Delf.Base.ExprNeqString
                    (
                      new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[557])), 
                      LandaRio.Delf.Base.ValueString.valueString0), 
                    new LandaRio.Delf.Base.ExprOrBool
                    (
                      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[559]))), 
                      new LandaRio.Delf.Base.ExprOrBool
                      (
                        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[562]))), 
                        new LandaRio.Delf.Base.ExprNeqDouble
                        (
                          new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[565])), 
                          LandaRio.Delf.Base.ValueInt.valueInt0))))))), 
            new LandaRio.Delf.Base.ExprGtInt
            (
              new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[551])), 
              LandaRio.Delf.Base.ValueInt.valueInt5)));
       // a[1135] plus the 25 attributes that read a[633]: positions 1–5 of a[551], a[553], a[565],
       // a[559] and a[562].
       a[633].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 460, 2, 7),
          a[1135],
          a[765],
          a[761],
          a[759],
          a[757],
          a[755],
          a[753],
          a[751],
          a[749],
          a[747],
          a[721],
          a[671],
          a[669],
          a[667],
          a[665],
          a[663],
          a[661],
          a[659],
          a[657],
          a[655],
          a[653],
          a[651],
          a[649],
          a[647],
          a[645],
          a[643]);
       // Guard for lists a[595] and a[597]. It is true when a[595] has more than valueInt6 entries
       // and either position 7 of a[595] differs from valueString0 or position 7 of a[597] differs
       // numerically from valueInt0. Fields show positions 1–6, so position 7 is the first one not
       // shown. Example: seven entries with a differing 7th string make it true; six entries keep
       // it false.
       a[635].setExpr
         (new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprOrBool
            (
              new LandaRio.Delf.Base.ExprNeqString
              (
                new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.VariableAttr(a[595])), 
                LandaRio.Delf.Base.ValueString.valueString0), 
              new LandaRio.Delf.Base.ExprNeqDouble
              (
                new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.VariableAttr(a[597])), 
                LandaRio.Delf.Base.ValueInt.valueInt0)), 
            new LandaRio.Delf.Base.ExprGtInt
            (
              new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[595])), 
              LandaRio.Delf.Base.ValueInt.valueInt6)));
       // a[1144] and the twelve readers of a[635]: positions 1–6 of a[595] and a[597].
       a[635].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 462, 2, 7),
          a[1144],
          a[711],
          a[709],
          a[707],
          a[705],
          a[703],
          a[701],
          a[699],
          a[697],
          a[693],
          a[691],
          a[689],
          a[687]);
       // Same test as a[635], applied to lists a[604] and a[606]: more than valueInt6 entries in
       // a[604], and a differing position-7 entry in either list.
       a[637].setExpr
         (new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprOrBool
            (
              new LandaRio.Delf.Base.ExprNeqString
              (
                new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.VariableAttr(a[604])), 
                LandaRio.Delf.Base.ValueString.valueString0), 
              new LandaRio.Delf.Base.ExprNeqDouble
              (
                new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.VariableAttr(a[606])), 
                LandaRio.Delf.Base.ValueInt.valueInt0)), 
            new LandaRio.Delf.Base.ExprGtInt
            (
              new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[604])), 
              LandaRio.Delf.Base.ValueInt.valueInt6)));
       // a[1153] and the twelve readers of a[637]: positions 1–6 of a[604] and a[606].
       a[637].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 464, 2, 7),
          a[1153],
          a[745],
          a[743],
          a[741],
          a[739],
          a[737],
          a[735],
          a[733],
          a[731],
          a[729],
          a[727],
          a[725],
          a[723]);
       // Second concatenation: a[769], a[777], a[779] and a[618] in that order, joined with
       // Cache.c1.s89 as in a[624]. Each of the four parts lists a[639] as an observer.
       a[639].setExpr
         (new LandaRio.Delf.Base.ExprAddString
          (
            new LandaRio.Delf.Base.ExprAddString
            (
              new LandaRio.Delf.Base.ExprAddString
              (
                new LandaRio.Delf.Base.ExprAddString
                (
                  new LandaRio.Delf.Base.ExprAddString
                  (
                    new LandaRio.Delf.Base.ExprAddString
                    (
                      new LandaRio.Delf.Base.VariableAttr(a[769]), 
                      Cache.c1.s89), 
                    new LandaRio.Delf.Base.VariableAttr(a[777])), 
                  Cache.c1.s89), 
                new LandaRio.Delf.Base.VariableAttr(a[779])), 
              Cache.c1.s89), 
            new LandaRio.Delf.Base.VariableAttr(a[618])));
       // Position 2 of a[529] under guard a[673]. a[695] holds position 1 of the same list and
       // a[683] position 3.
       a[641].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[529])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[641].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 469, 2, 7));
       // Position 1 of a[551], but when guard a[633] is true it takes Cache.c1.s224 instead of
       // valueNothing. This s224 fallback appears only on the position-1 readers of the lists
       // whose length a guard measures: a[643] (a[551]), a[687] (a[595]), a[695] (a[529]), a[723]
       // (a[604]) and a[771] (a[578]).
       a[643].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[551])), 
            Cache.c1.s224));
       a[643].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 471, 2, 7));
       // Position 1 of a[553]. From here the a[633] readers come in threes per position (a[551],
       // a[553], then a[565]) up to position 5 at a[667]–a[671].
       a[645].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[553])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[645].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 473, 2, 7));
       // Position 1 of currency list a[565], hence the Decimals = 0 below.
       a[647].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[565])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[647].Decimals = 0;
       a[647].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 475, 2, 7));
       // Position 2 of a[551]. Unlike a[643], it falls back to valueNothing when a[633] is true.
       a[649].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[551])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[649].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 477, 2, 7));
       a[651].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[553])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[651].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 479, 2, 7));
       a[653].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[565])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[653].Decimals = 0;
       a[653].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 483, 2, 7));
       a[655].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[551])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[655].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 485, 2, 7));
       a[657].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[553])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[657].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 487, 2, 7));
       a[659].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[565])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[659].Decimals = 0;
       a[659].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 489, 2, 7));
       // Position 4 of a[551]. The a[633] readers continue in the same pattern through position 5.
       a[661].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[551])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[661].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 491, 2, 7));
       a[663].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[553])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[663].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 493, 2, 7));
       a[665].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[565])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[665].Decimals = 0;
       a[665].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 495, 2, 7));
       // Position 5 of a[551], the last position shown for this group; position 6 is what guard
       // a[633] inspects.
       a[667].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[551])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[667].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 497, 2, 7));
       a[669].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[553])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[669].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 499, 2, 7));
       a[671].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[565])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[671].Decimals = 0;
       a[671].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 501, 2, 7));
       // Guard for lists a[529], a[531], a[535] and a[537]. It is true only when a[529] has more
       // than valueInt3 entries and position 4 of a[529], a[531] or a[535] differs from
       // valueString0, or position 4 of a[537] differs numerically from valueInt0. Example: five
       // entries in a[529] and a differing 4th string in a[531] make it true, sending a[608],
       // a[641], a[695] and the other readers to their else-values. With three entries it stays
       // false, whatever the other lists hold.
       a[673].setExpr
         (new LandaRio.Delf.Base.ExprAndBool
          (
            new LandaRio.Delf.Base.ExprOrBool
            (
              new LandaRio.Delf.Base.ExprNeqString
              (
                new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[529])), 
                LandaRio.Delf.Base.ValueString.valueString0), 
              new LandaRio.Delf.Base.ExprOrBool
              (
                new LandaRio.Delf.Base.ExprNeqString
                (
                  new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[531])), 
                  LandaRio.Delf.Base.ValueString.valueString0), 
                new LandaRio.Delf.Base.ExprOrBool
                (
                  new LandaRio.Delf.Base.ExprNeqString
                  (
                    new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[535])), 
                    LandaRio.Delf.Base.ValueString.valueString0), 
                  new LandaRio.Delf.Base.ExprNeqDouble
                  (
                    new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[537])), 
                    LandaRio.Delf.Base.ValueInt.valueInt0)))), 
            new LandaRio.Delf.Base.ExprGtInt
            (
              new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[529])), 
              LandaRio.Delf.Base.ValueInt.valueInt3)));
       // a[1162] and the twelve readers of a[673]: positions 1–3 of a[529], a[531], a[535] and
       // a[537].
       a[673].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 503, 2, 7),
          a[1162],
          a[775],
          a[715],
          a[713],
          a[695],
          a[685],
          a[683],
          a[681],
          a[677],
          a[675],
          a[641],
          a[626],
          a[608]);
       // Position 2 of a[531]. a[775] holds position 1 and a[685] position 3.
       a[675].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[531])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[675].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 505, 2, 7));
       // Position 2 of a[535]. a[608] holds position 1 and a[713] position 3.
       a[677].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[535])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[677].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 507, 2, 7));
       // ExprSum over the whole of a[565], not guarded by a[633], so entries beyond the five shown
       // still count. Example: amounts 10, 20, 30, 40, 50 and 60 give 210. If the 6th amount
       // differs from valueInt0, the guard turns true and the five position fields show
       // valueNothing, while the sum still shows all six.
       a[679].setExpr
         (new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(a[565])));
       a[679].Decimals = 0;
       // Besides the AttrRefWithSelection, the observer list names a[456], a number outside this
       // page's 514–789 range.
       a[679].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 509, 2, 7),
          a[456]);
       // Position 2 of currency list a[537] under a[673], with Decimals = 0.
       a[681].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[537])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[681].Decimals = 0;
       a[681].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 511, 2, 7));
       // Position 3 of a[529], the last position of that list shown; a[673] tests position 4.
       a[683].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[529])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[683].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 513, 2, 7));
       a[685].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[531])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[685].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 515, 2, 7));
       // Position 1 of a[595], with the s224 fallback when a[635] is true. a[691], a[697], a[701],
       // a[705] and a[709] take positions 2 to 6.
       a[687].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[595])), 
            Cache.c1.s224));
       a[687].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 517, 2, 7));
       // Position 1 of currency list a[597]. a[693] to a[711] take positions 2 to 6, each with
       // Decimals = 0.
       a[689].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[597])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[689].Decimals = 0;
       a[689].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 519, 2, 7));
       a[691].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[595])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[691].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 521, 2, 7));
       a[693].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[597])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[693].Decimals = 0;
       a[693].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 523, 2, 7));
       // Position 1 of a[529]. It falls back to Cache.c1.s224, like the other position-1 readers
       // of a length-tested list.
       a[695].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[529])), 
            Cache.c1.s224));
       a[695].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 525, 2, 7));
       a[697].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[595])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[697].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 527, 2, 7));
       a[699].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[597])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[699].Decimals = 0;
       a[699].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 529, 2, 7));
       a[701].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[595])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[701].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 531, 2, 7));
       a[703].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[597])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[703].Decimals = 0;
       a[703].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 533, 2, 7));
       a[705].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[595])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[705].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 535, 2, 7));
       a[707].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[597])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[707].Decimals = 0;
       a[707].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 537, 2, 7));
       // Position 6 of a[595], the last shown before guard a[635] tests position 7.
       a[709].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[595])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[709].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 539, 2, 7));
       a[711].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[635])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[597])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[711].Decimals = 0;
       a[711].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 541, 2, 7));
       a[713].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[535])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[713].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 543, 2, 7));
       // Position 3 of currency list a[537], the last a[673] reader in position order.
       a[715].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[537])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[715].Decimals = 0;
       a[715].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 545, 2, 7));
       // Whole-list sum of a[597] with Decimals = 0, listing a[460] as observer. Like a[679], it
       // ignores its list's guard, here a[635].
       a[717].setExpr
         (new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(a[597])));
       a[717].Decimals = 0;
       a[717].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 599, 2, 7),
          a[460]);
       // Whole-list sum of a[606], listing a[466] as observer. It ignores guard a[637].
       a[719].setExpr
         (new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(a[606])));
       a[719].Decimals = 0;
       a[719].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 440, 2, 7),
          a[466]);
       // Position 1 of a[559] under guard a[633]; the DateOk restriction below checks this value.
       a[721].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[559])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       // The condition is an ExprAndBool of two parts: the external DateOk returns false for
       // a[721], and ExprAnythingIn finds something in a[721]. The action list calls the external
       // Msg with Cache.c1.s28, s35 and s36, then assigns valueNothing back to a[721]. Example: an
       // empty a[721] fails ExprAnythingIn, so the condition is false whatever DateOk would say. A
       // value that DateOk accepts also leaves it false.
       a[721].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[721])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[721]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[721], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[721].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 547, 2, 7));
       // Position 1 of a[604], with the s224 fallback when a[637] is true. a[727] to a[743] take
       // positions 2 to 6 of a[604].
       a[723].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[604])), 
            Cache.c1.s224));
       a[723].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 549, 2, 7));
       // Position 1 of currency list a[606]. a[729] to a[745] take positions 2 to 6, each with
       // Decimals = 0.
       a[725].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[606])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[725].Decimals = 0;
       a[725].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 551, 2, 7));
       a[727].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[604])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[727].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 553, 2, 7));
       a[729].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[606])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[729].Decimals = 0;
       a[729].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 555, 2, 7));
       a[731].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[604])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[731].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 557, 2, 7));
       a[733].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[606])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[733].Decimals = 0;
       a[733].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 559, 2, 7));
       a[735].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[604])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[735].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 561, 2, 7));
       a[737].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[606])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[737].Decimals = 0;
       a[737].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 563, 2, 7));
       a[739].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[604])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[739].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 565, 2, 7));
       a[741].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[606])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[741].Decimals = 0;
       a[741].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 567, 2, 7));
       a[743].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[604])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[743].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 569, 2, 7));
       a[745].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[637])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(a[606])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[745].Decimals = 0;
       a[745].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 571, 2, 7));
       // Position 2 of a[559]. The restriction that follows repeats the one on a[721], with every
       // VariableAttr and the ActionAssign pointing at a[747] itself.
       a[747].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[559])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[747].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[747])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[747]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[747], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[747].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 573, 2, 7));
       a[749].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[559])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[749].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[749])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[749]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[749], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[749].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 575, 2, 7));
       a[751].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[559])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[751].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[751])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[751]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[751], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[751].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 577, 2, 7));
       // Position 5 of a[559], the last date taken from that list.
       a[753].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[559])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[753].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[753])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[753]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[753], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[753].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 579, 2, 7));
       // Position 1 of a[562]. a[757], a[759], a[761] and a[765] take positions 2 to 5, each with
       // the same DateOk restriction on itself.
       a[755].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[562])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[755].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[755])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[755]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[755], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[755].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 581, 2, 7));
       a[757].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[562])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[757].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[757])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[757]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[757], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[757].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 583, 2, 7));
       a[759].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[562])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[759].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[759])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[759]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[759], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[759].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 585, 2, 7));
       a[761].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(a[562])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[761].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[761])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[761]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[761], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[761].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 587, 2, 7));
       // A plain VariableAttr of a[630], so a[763] mirrors the memo text; it gets no setObserver
       // call of its own.
       a[763].setExpr
         (new LandaRio.Delf.Base.VariableAttr(a[630]));
       // Position 5 of a[562]. Its number skips 763, which holds the memo copy.
       a[765].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[633])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(a[562])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[765].setRestriction
         (new LandaRio.Delf.Base.Restriction
          (
            new LandaRio.Delf.Base.ExprAndBool
            (
              new LandaRio.Delf.Base.ExprNot
              (new LandaRio.Delf.Base.ExprExtFun
                ("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a[765])}, 
                  Cache.c1.ta34)), 
              new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[765]))), 
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun
                ("Msg", LandaRio.Delf.Base.Type.typeBool, 
                  new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, 
                      Cache.c1.s35, 
                      Cache.c1.s36}, 
                  Cache.c1.ta30), 
              new LandaRio.Delf.Base.ActionAssign(a[765], LandaRio.Delf.Base.ValueNothing.valueNothing)
            }));
       a[765].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 589, 2, 7));
       // Currency attribute with valueNothing as its expression and Decimals = 0. No expression in
       // this method reads it.
       a[767].setExpr
         (LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[767].Decimals = 0;
       a[767].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 591, 2, 7));
       // First part of the a[639] concatenation. Its own expression is valueNothing, and it names
       // a[639] as observer.
       a[769].setExpr
         (LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[769].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 593, 2, 7),
          a[639]);
       // Position 1 of a[578], falling back to s224 when a[628] is true.
       a[771].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[578])), 
            Cache.c1.s224));
       a[771].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 595, 2, 7));
       a[773].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[578])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[773].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 597, 2, 7));
       // Position 1 of a[531] under guard a[673]. Its number places it among the a[628] readers,
       // but its guard differs.
       a[775].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[673])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[531])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[775].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 438, 2, 7));
       // a[777], and a[779] below, are the second and third parts of a[639], each with
       // valueNothing as its expression.
       a[777].setExpr
         (LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[777].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 601, 2, 7),
          a[639]);
       a[779].setExpr
         (LandaRio.Delf.Base.ValueNothing.valueNothing);
       a[779].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 603, 2, 7),
          a[639]);
       // Position 3 of a[578], the last of that list shown; guard a[628] tests position 4.
       a[781].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[578])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[781].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 605, 2, 7));
       // Positions 1, 2 and 3 of a[582] go to a[783], a[785] and a[787], all under a[628].
       a[783].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(a[582])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[783].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 607, 2, 7));
       a[785].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(a[582])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[785].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 609, 2, 7));
       a[787].setExpr
         (new LandaRio.Delf.Base.ExprIf
          (
            new LandaRio.Delf.Base.ExprNot
            (new LandaRio.Delf.Base.VariableAttr(a[628])), 
            new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(a[582])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
       a[787].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 611, 2, 7));
       // Last number of the range, equal to lastAttrNo. Its expression is valueNothing, and it is
       // the first part of a[624]'s concatenation.
       a[789].setExpr
         (LandaRio.Delf.Base.ValueNothing.valueNothing);
       // a[624] is its only listed reader. After this call the method sets subNode[0] to 514 and
       // subNode[1] to 789 through Attr casts, the two ends of the range the single-name
       // constructor stores.
       a[789].setObserver(
         new LandaRio.Delf.Base.AttrRefWithSelection(30, 613, 2, 7),
          a[624]);
       ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(514);
       ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(789);
    }
}
