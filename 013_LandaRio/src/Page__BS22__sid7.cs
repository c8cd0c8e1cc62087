/*
 * Builds one page of a form model and wires its rules into the form-wide attribute table. The
 * constructor creates 38 child nodes: eight page attributes, two groups and 28 fields. Each child
 * is tagged with a number that buildRef later uses as an index into formRoot.attr. buildRef must
 * run after construction. It runs the base setup once, then each child's buildRef, and only then
 * gives this page's attributes their expressions, decimals, restrictions and observer lists.
 * Several attributes are linked: 662 and 691 are both computed from the amounts in 690 and 697.
 */
using System;

public class Page__BS22__sid7 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Only logs. It builds no child nodes and sets no names and no attribute range.
  /// </summary>
  public Page__BS22__sid7()
  {
      Console.WriteLine("Loading Page__BS22__sid7");
  }
  /// <summary>
  /// Chains to the array constructor with null names so the children get built, then replaces the
  /// names with a one-element array.
  /// </summary>
  public Page__BS22__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo)
  {
    this.name = new String [] {name};
    // The range 655..742 runs from the first child Attr number to the highest index that buildRef
    // writes. Only this constructor sets it; the array constructor does not.
    firstAttrNo = 655;
    lastAttrNo = 742;
  }
  public Page__BS22__sid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The 38 slots are filled exactly by indices 0 through 37 below.
    subNode = new LandaRio.Delf.Base.Section [38];
    // The trailing 1, 2 and 7 on the FirstAttrNo, LastAttrNo and nr nodes equal the values
    // buildRef later gives attr 655, 656 and 660.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 655, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 656, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 657, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 658, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 659, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 660, TypeUserDef.tPAGENO(), 7);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 661, Cache.c1.t19);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Dkoll_IngenInkomstTidigareÅr", 662, LandaRio.Delf.Base.Type.typeBool);
    // The groups are numbered 663 and 666, and the first field starts at 685, so no page field
    // uses the numbers in between.
    subNode[8] = new Group__BS22__sid7__H_emtaInkomster(formRoot, this, "HämtaInkomster", 663);
    subNode[9] = new Group__BS22__sid7__Sj_omansskatt(formRoot, this, "Sjömansskatt", 666);
    // Most fields advance the number by two. The number after each field's own, such as 686 after
    // 685, is the one buildRef configures.
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 685);
    subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f43, 687);
    // This field spans 689 to 691, since the next field starts at 692. buildRef gives 690 a
    // restriction and uses 691 as a flag for it.
    subNode[12] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f44, 689);
    subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f69, 692);
    subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f79, 694);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 696);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 698);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 700);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f12, 702);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 704);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 706);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 708);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 710);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 712);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 714);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 716);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f84, 718);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f85, 720);
    // This button takes an extra character argument and spans 722 to 724. buildRef sets both 723
    // and 724 before the next field at 725.
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 722, 'a');
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f86, 725);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f87, 727);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f88, 729);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f89, 731);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f50, 733);
    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f90, 735);
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f91, 737);
    subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f78, 739);
    subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f25, 741);
  }
  public override void buildRef()
  {
    // Local aliases for the form-wide tables, indexed by the node numbers given in the
    // constructor.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Runs before any child's buildRef.
    initSubNodeHash();
    // The flag guard means the base setup runs only if it has not run before.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are wired before the page touches any attr entry, so every setting below is applied
    // after the children's own buildRef.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Literal values that match the trailing arguments given to these Attr nodes in the
    // constructor.
    attr[655].setExpr(1);
    attr[656].setExpr(2);
    // The visibility, focus and current-field attributes start as ValueNothing.
    attr[657].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[658].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[659].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[660].setExpr(7);
    // FieldNotes starts as an empty expression list.
    attr[661].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [0]));
    // The condition is true when attr690 or attr697 is greater than 0 and none of the nine odd
    // attributes 699 through 715 has anything in it. For example, with 690 = 5 and 697 empty the
    // first part holds, but a value in 703 makes the whole result false.
    attr[662].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[690]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[697]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[699])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[701])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[703])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[705])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[707])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[709])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[711])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[713])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[715])))));
    // The observer here is a selection reference rather than a plain list.
    attr[662].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 1451, 2, 7));
    attr[686].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[688].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Each observer list names attributes that depend on this one.
    attr[688].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[1122]});
    attr[690].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Zero decimals are used for 690, 697 and the amounts 699 through 715.
    attr[690].Decimals = 0;
    // The restriction condition is: 690 has a value, and either 690 + 697 is below c7.i3474 or
    // attr843 is below c14.i6962 + c7.i3474. Reading 0 and 1 as false and true, both action tests
    // are constant. The first takes the Msg branch, which also sets 691 to 0. The second takes the
    // branch that assigns 690 to itself.
    attr[690].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[690])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[690]), new LandaRio.Delf.Base.VariableAttr(attr[697])), Cache.c7.i3474), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[843]), new LandaRio.Delf.Base.ExprAddDouble(Cache.c14.i6962, Cache.c7.i3474)))), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(attr[691])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] {Cache.c1.s53, new LandaRio.Delf.Base.ExprAddString(Cache.c14.s6852, Cache.c14.s6963), Cache.c14.s6854}, Cache.c1.ta32), new LandaRio.Delf.Base.ActionAssign(attr[691], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea29)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(attr[690], new LandaRio.Delf.Base.VariableAttr(attr[690]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(attr[690], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea29))}))}));
    // The list includes 691 and 662, whose restriction and expression read 690.
    attr[690].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[691], attr[1143], attr[1120], attr[1141], attr[662]});
    // The flag starts at 1, and 690's restriction actions set it to 0.
    attr[691].setExpr(1);
    // This condition is the exact negation of 690's restriction condition: not (has value and
    // range test) equals (no value or not range test). When it applies, 691 is set to 0.
    attr[691].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[690]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[690]), new LandaRio.Delf.Base.VariableAttr(attr[697])), Cache.c7.i3474), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[843]), new LandaRio.Delf.Base.ExprAddDouble(Cache.c14.i6962, Cache.c7.i3474))))), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(attr[691], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[693].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[693].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1124], attr[1149]});
    attr[695].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[695].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1124], attr[1149]});
    attr[697].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[697].Decimals = 0;
    // The list includes 690 because 690's restriction adds 697 into its sum.
    attr[697].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[691], attr[1143], attr[1120], attr[1141], attr[690], attr[662]});
    attr[699].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[699].Decimals = 0;
    // Each of the nine attributes 699 through 715 notifies 662, since 662's expression requires
    // all of them to be empty.
    attr[699].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[701].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[701].Decimals = 0;
    attr[701].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[703].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[703].Decimals = 0;
    attr[703].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[705].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[705].Decimals = 0;
    attr[705].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[707].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[707].Decimals = 0;
    attr[707].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[709].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[709].Decimals = 0;
    attr[709].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[711].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[711].Decimals = 0;
    attr[711].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[713].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[713].Decimals = 0;
    attr[713].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[715].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[715].Decimals = 0;
    attr[715].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[662]});
    attr[717].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attributes 719 and 721 show the cached integers i247 and i191 as strings.
    attr[719].setExpr(new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i247));
    attr[721].setExpr(new LandaRio.Delf.Base.ExprInt2String(Cache.c1.i191));
    attr[723].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Negates the value found through an indexed reference.
    attr[724].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    // Attributes 726 through 738 show i191 minus 1 through minus 7. If i191 evaluated to 10, they
    // would show "9" down to "3".
    attr[726].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i191, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[728].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i191, LandaRio.Delf.Base.ValueInt.valueInt2)));
    attr[730].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i191, LandaRio.Delf.Base.ValueInt.valueInt3)));
    attr[732].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i191, LandaRio.Delf.Base.ValueInt.valueInt4)));
    attr[734].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i191, LandaRio.Delf.Base.ValueInt.valueInt5)));
    attr[736].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i191, LandaRio.Delf.Base.ValueInt.valueInt6)));
    attr[738].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i191, LandaRio.Delf.Base.ValueInt.valueInt7)));
    // The last field's attributes start as ValueNothing. 742 is the top of the page range.
    attr[740].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[742].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[742].setObserver(new LandaRio.Delf.Base.AttrRef []{attr[1137], attr[1149], attr[1122]});
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(655);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(742);
  }
}
