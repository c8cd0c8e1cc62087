/*
 * Describes one page of a form as a fixed tree of sections whose attributes sit in slots 43 to 110
 * of the form-wide attribute array. The constructor creates the child attributes, a group, an
 * endless section and standard fields, each tied to its slot number. buildRef must then run to
 * attach expressions, observers and one restriction to those slots by absolute index. Values flow
 * from the endless section's columns into filtered lists, sums and totals, and observers pass
 * changes on to dependent slots, including ones outside this page addressed by number.
 */
using LandaRio.Delf.Base;

public class Page__BBFU__sid1 : Page {
  public Page__BBFU__sid1() => System.Console.WriteLine("Loading Page__BBFU__sid1");
  /// <summary>
  /// Chains to the array constructor with no names, then stores the single name and the page's slot
  /// range once that constructor has run.
  /// </summary>
  public Page__BBFU__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    this.firstAttrNo = 43;
    this.lastAttrNo = 110;
  }
  public Page__BBFU__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The number passed to each child is its slot in formRoot.attr, which buildRef indexes
    // directly, so moving a child means changing the matching a[...] indices as well.
    this.subNode = new Section[20];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 43, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 44, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 45, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 46, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 47, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 48, TypeUserDef.tPAGENO(), 1);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 49, Cache.c1.t13);
    this.subNode[7] = new Attr(formRoot, this, "FilteredNTOBeloppColumn", 50, Cache.c1.t0);
    this.subNode[8] = new Attr(formRoot, this, "FilteredForbBeloppColumn", 51, Cache.c1.t0);
    this.subNode[9] = new Attr(formRoot, this, "TotalForbkostnadr", 52, Type.typeCurrency);
    this.subNode[10] = new Attr(formRoot, this, "DummyFörbättringsEndl", 53, Type.typeBool);
    this.subNode[11] = new Group__BBFU__sid1__Datum(formRoot, this, "Datum", 54);
    this.subNode[12] = new Endless__BBFU__sid1__Endless1(formRoot, this, "Endless1", 67);
    this.subNode[13] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 96);
    this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 98);
    this.subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f42, 100);
    this.subNode[16] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f43, 103);
    this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 105);
    this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 107);
    this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    // The flag keeps the base step from running a second time if buildRef is reached again; every
    // child is built before this page attaches expressions that point into their slots.
    this.initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Start values: a[48] gets 1, the same 1 passed to the "nr" attribute in the constructor,
    // a[49] an empty list, and the three flags nothing.
    a[43].setExpr(1);
    a[44].setExpr(2);
    a[45].setExpr(ValueNothing.valueNothing);
    a[46].setExpr(ValueNothing.valueNothing);
    a[47].setExpr(ValueNothing.valueNothing);
    a[48].setExpr(1);
    a[49].setExpr(new ExprList());
    // a[50] and a[51] are ExprForall lists over the columns a[79] and a[87], keeping the elements
    // that pass ExprAnythingIn; both name a[53] as observer, so a[53] is notified when either list
    // changes.
    a[50].setExpr(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(a[79]), false));
    a[50].setObserver(a[53]);
    a[51].setExpr(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(a[87]), false));
    a[51].setObserver(a[53]);
    // a[52] zips a[73], a[79] and a[87] into triples, keeps those whose first item equals the
    // a[73] element selected by a[71] + 1, and sums second plus third; with a[73] = [5,7,5], a[79]
    // = [10,20,30], a[87] = [1,2,3] and the selection giving 5, the result is 11 + 33 = 44.
    a[52].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(a[71]), ValueInt.valueInt1), new VariableAttr(a[73])), new ExprFirst(new VariableLocal(0))), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new VariableAttr(a[73]), new VariableAttr(a[79]), new VariableAttr(a[87])), false)));
    a[53].setExpr(ValueNothing.valueNothing);
    // The restriction applies when both filtered lists pass ExprAnythingIn; if a[52] is below the
    // cached bound and the selected row of a[79] or a[87] passes ExprAnythingIn, Msg shows text
    // embedding a[52] through NumToString with argument 0, otherwise the cached action list runs.
    a[53].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[50])), new ExprAnythingIn(new VariableAttr(a[51]))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(a[52]), Cache.c3.i1403), new ExprOrBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(a[71]), ValueInt.valueInt1), new VariableAttr(a[79]))), new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(a[71]), ValueInt.valueInt1), new VariableAttr(a[87]))))), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c10.s4868, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(a[52]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c10.s4869), new ExprAddString(Cache.c10.s4870, Cache.c10.s4871)}, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));
    a[97].setExpr(ValueNothing.valueNothing);
    // a[97] holds no value of its own here; the listed observers, among them a[104] and the flags
    // a[34] to a[38], are notified when it changes.
    a[97].setObserver(a[104], a[57], a[56], a[55], a[38], a[37], a[36], a[35], a[34], a[65], a[28]);
    a[99].setExpr(new ExprSum(new VariableAttr(a[91])));
    a[99].Decimals = 0;
    // a[99] sums the column a[91]; the AttrRefWithSelection entries reach attributes outside this
    // page by number, so a change to the sum also reaches them.
    a[99].setObserver(a[106], new AttrRefWithSelection(188, 86, 2, 4), new AttrRefWithSelection(187, 84, 2, 4), new AttrRefWithSelection(186, 124, 2, 4), new AttrRefWithSelection(185, 113, 2, 4), new AttrRefWithSelection(189, 113, 2, 4));
    a[101].setExpr(ValueNothing.valueNothing);
    a[101].setObserver(a[102]);
    // a[102] is one more than the length of the text in a[101], so "abc" gives 4; a[101] lists
    // a[102] as its observer.
    a[102].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[101])), ValueInt.valueInt1));
    // The nested ExprIf tests a[34] to a[38] in order, and the first true one picks which pair of
    // external columns is zipped and passed with a[97] to the user function; when none is true the
    // result is nothing.
    a[104].setExpr(new ExprIf(new VariableAttr(a[34]), new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new VariableAttr(a[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(185, 118, 1)), new VariableAttr(new AttrRefWithIndex(185, 31, 1)))), new ExprIf(new VariableAttr(a[35]), new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new VariableAttr(a[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(186, 120, 1)), new VariableAttr(new AttrRefWithIndex(186, 31, 1)))), new ExprIf(new VariableAttr(a[36]), new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new VariableAttr(a[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(187, 89, 1)), new VariableAttr(new AttrRefWithIndex(187, 42, 1)))), new ExprIf(new VariableAttr(a[37]), new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new VariableAttr(a[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(188, 82, 1)), new VariableAttr(new AttrRefWithIndex(188, 30, 1)))), new ExprIf(new VariableAttr(a[38]), new ExprFun(FunUserDef.OmvändHämtningBilagenummer_395, new VariableAttr(a[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(189, 118, 1)), new VariableAttr(new AttrRefWithIndex(189, 32, 1)))), ValueNothing.valueNothing))))));
    // a[106] adds the sums a[110] (of a[79]) and a[99] (of a[91]), so 100 and 20 give 120; both
    // sums list a[106] as observer.
    a[106].setExpr(new ExprAddDouble(new VariableAttr(a[110]), new VariableAttr(a[99])));
    a[106].Decimals = 0;
    a[108].setExpr(ValueNothing.valueNothing);
    a[108].Decimals = 0;
    a[110].setExpr(new ExprSum(new VariableAttr(a[79])));
    a[110].Decimals = 0;
    a[110].setObserver(a[106], new AttrRefWithSelection(188, 77, 2, 4), new AttrRefWithSelection(187, 93, 2, 4), new AttrRefWithSelection(186, 115, 2, 4), new AttrRefWithSelection(185, 110, 2, 4), new AttrRefWithSelection(189, 113, 2, 4));
    ((Attr)subNode[0]).setExpr(43);
    ((Attr)subNode[1]).setExpr(110);
  }
  
}
