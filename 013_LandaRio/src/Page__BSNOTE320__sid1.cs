/*
 * Builds one form page as a fixed tree of attributes, groups, endless lists and fields, and then
 * wires that tree into the form's shared attribute table. The constructors create every child node
 * with an absolute attribute number. buildRef then reaches into formRoot.attr by those same
 * numbers to attach formulas, write-back restrictions and observer links. The page's own range
 * runs from 40 to 184, but several formulas read or notify slots outside it, such as 21, 23, 36
 * and 82. buildRef therefore only works once every node of the form has been constructed and
 * registered.
 */
using LandaRio.Delf.Base;
public class Page__BSNOTE320__sid1: Page
{
  public Page__BSNOTE320__sid1(): base() { System.Console.WriteLine("Loading Page__BSNOTE320__sid1");}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array. Only this overload sets firstAttrNo and lastAttrNo to 40 and 184 here.
  /// </summary>
  public Page__BSNOTE320__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,  parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
    firstAttrNo=40;
    lastAttrNo=184;
  }
  public Page__BSNOTE320__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and
    // LastAttrNo must stay first. The numbers rise in order, and buildRef addresses slots between
    // them, such as 140 or 147, directly. Renumbering a child would therefore change which
    // attribute those later lines touch.
    subNode = new Section[]{
      new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
      new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
      new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
      new Group__BSNOTE320__sid1__Group1(formRoot, this, "Group1", 48),
      new Group__BSNOTE320__sid1__Group10(formRoot, this, "Group10", 51),
      new Group__BSNOTE320__sid1__Group11(formRoot, this, "Group11", 63),
      new Group__BSNOTE320__sid1__Group6(formRoot, this, "Group6", 66),
      new Group__BSNOTE320__sid1__Group7(formRoot, this, "Group7", 78),
      new Endless__BSNOTE320__sid1__Endless1(formRoot, this, "Endless1", 86),
      new Endless__BSNOTE320__sid1__Endless3(formRoot, this, "Endless3", 93),
      new Endless__BSNOTE320__sid1__Endless4(formRoot, this, "Endless4", 116),
      new Field__StandardString(formRoot, this, Cache.c1.f29, 139, 0),
      new Field__StandardButton(formRoot, this, Cache.c1.f149, 142),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 144),
      new Field__EngStandardString(formRoot, this, Cache.c1.f49, 146, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 151),
      new Field__StandardAmount(formRoot, this, Cache.c1.f152, 153),
      new Field__EngStandardString(formRoot, this, Cache.c1.f24, 155, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 160),
      new Field__EngStandardString(formRoot, this, new string[]{"F5", "NoteCaption", "" }, 162, 0),
      new Field__StandardMemo(formRoot, this, Cache.c1.f22, 167, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 171),
      new Field__StandardBoolean(formRoot, this, new string[]{"F7", "EnableEdit", "" }, 173),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 175),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 177),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 179),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 181),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 183),
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // The sub-node hash is initialised before the base step. The base step is skipped when
    // buildRef_hasBeenCalled is already set, so a repeated call does not redo it.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are wired before this page's handler and formulas, which index attributes that the
    // children own.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // evConvertYear repeats one pattern for two sides. If attr 69 is set, attr 68 is cleared;
    // otherwise the shared Cache.c1.ea18 actions run. Then, for each row of columns 106 and 107, a
    // pair of (1 or 0, nothing) is built from the local condition. Column 106 is assigned the
    // second parts and then the first parts, the latter with the flag true. The same steps then
    // run for 54, 53, 129 and 130. Columns 106 and 129, plus 68 and 53, feed SumDebits and
    // SumCredits below.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler(
        "evConvertYear", null, 0,
        new Expr[]{ new ExprIf(new VariableAttr((Attr)attr[69]), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[68], ValueNothing.valueNothing) }), new ActionList(Cache.c1.ea18)), new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[]{ ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing })), new VariableAttr((Attr)attr[106]), new VariableAttr((Attr)attr[107]), false)), new ActionList(new Expr[]{ new ActionAssignColumn((AttrRef)attr[106], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[106], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true) })), new ExprIf(new VariableAttr((Attr)attr[54]), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[53], ValueNothing.valueNothing) }), new ActionList(Cache.c1.ea18)), new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[]{ ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing })), new VariableAttr((Attr)attr[129]), new VariableAttr((Attr)attr[130]), false)), new ActionList(new Expr[]{ new ActionAssignColumn((AttrRef)attr[129], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn((AttrRef)attr[129], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true) })) }
      ),
    };

    // These give FirstAttrNo and LastAttrNo the expressions 1 and 2, but the last two statements
    // of this method set subNode[0] and subNode[1] to 40 and 184.
    attr[40].setExpr(1); // FirstAttrNo
    attr[41].setExpr(2); // LastAttrNo
    attr[42].setExpr(ValueNothing.valueNothing); // PageIsVisible
    attr[43].setExpr(ValueNothing.valueNothing); // PageIsFocused
    attr[44].setExpr(ValueNothing.valueNothing); // CurrField
    attr[45].setExpr(1); // nr
    attr[46].setExpr(ValueNothing.valueNothing); // KontoExists
    // KontoFields is a fixed list of sixteen entries: valueInt9 followed by fifteen cached values.
    attr[47].setExpr(new ExprList(new Expr[] // KontoFields
      { ValueInt.valueInt9, 
        Cache.c1.i132,
        Cache.c1.i38,
        Cache.c1.i130,
        Cache.c5.i2149, 
        Cache.c5.i2150,
        Cache.c5.i2285,
        Cache.c1.i100,
        Cache.c5.i2154,
        Cache.c3.i1269,
        Cache.c1.i140,
        Cache.c5.i2287,
        Cache.c1.i126,
        Cache.c1.i125,
        Cache.c5.i2162,
        Cache.c5.i2163,
      }));
    // Attr 140 reads an indexed reference, and attr 141 is registered to be notified when it
    // changes.
    attr[140].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0,238,7,ValueInt.valueInt1)));
    attr[140].setObserver((AttrRef)attr[141]);
    // The formula is not(not NoMutate and notEmpty(140)), which equals NoMutate or empty(140). For
    // example, with NoMutate false and 140 holding a value, the result is false. Attrs 148, 157,
    // 164 and 169 follow the same pattern.
    attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((Attr)attr[174])), new ExprNotEmpty(new VariableAttr((Attr)attr[140])))));
    attr[143].setExpr(ValueNothing.valueNothing); // Old^value
    attr[145].setExpr(0); // UpdCnt
    // The indexed reference chooses the source: when it is true, value shows NewValue (150);
    // otherwise it shows OldValue (149).
    attr[147].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr((Attr)attr[150]), new VariableAttr((Attr)attr[149]))); // value
    // When IsEvalOn(1) holds and attr 147 is locked, the restriction writes 147 back into
    // whichever of 150 or 149 the same switch selects. It then assigns 0 to 147 with the flag
    // true.
    attr[147].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((Attr)attr[147]))), new Expr[]{ new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[150], new VariableAttr((Attr)attr[147]))}), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[149], new VariableAttr((Attr)attr[147]))})), new ActionAssign((AttrRef)attr[147], ValueInt.New(0), true) }));
    attr[147].setObserver((AttrRef)attr[148]);
    attr[148].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((Attr)attr[174])), new ExprNotEmpty(new VariableAttr((Attr)attr[147])))));
    attr[149].setExpr(Cache.c12.s5610); // OldValue
    // OldValue and NewValue both notify value, so a change on either side refreshes 147.
    attr[149].setObserver((AttrRef)attr[147]);
    attr[150].setExpr(Cache.c12.s5611); // NewValue
    attr[150].setObserver((AttrRef)attr[147]);
    // SumDebits is the sum of column 106 plus attr 68, shown with no decimals. Diff1 (182) is
    // notified whenever it changes.
    attr[152].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr((Attr)attr[106])), new VariableAttr((Attr)attr[68]))); // SumDebits
    attr[152].Decimals=0;
    attr[152].setObserver((AttrRef)attr[182]);
    attr[154].setExpr(new VariableAttr((Attr)attr[21])); // BokfAar
    // This is the same OldValue/NewValue switch and write-back as value 147, using slots 156, 158
    // and 159.
    attr[156].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr((Attr)attr[159]), new VariableAttr((Attr)attr[158]))); // value
    attr[156].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((Attr)attr[156]))), new Expr[]{ new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[159], new VariableAttr((Attr)attr[156]))}), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[158], new VariableAttr((Attr)attr[156]))})), new ActionAssign((AttrRef)attr[156], ValueInt.New(0), true) }));
    attr[156].setObserver((AttrRef)attr[157]);
    attr[157].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((Attr)attr[174])), new ExprNotEmpty(new VariableAttr((Attr)attr[156])))));
    attr[158].setExpr(Cache.c12.s5612); // OldValue
    attr[158].setObserver((AttrRef)attr[156]);
    attr[159].setExpr(Cache.c12.s5613); // NewValue
    attr[159].setObserver((AttrRef)attr[156]);
    // SumCredits mirrors SumDebits, using column 129 plus attr 53, and notifies Diff2 (184).
    attr[161].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr((Attr)attr[129])), new VariableAttr((Attr)attr[53]))); // SumCredits
    attr[161].Decimals=0;
    attr[161].setObserver((AttrRef)attr[184]);
    attr[163].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr((Attr)attr[166]), new VariableAttr((Attr)attr[165]))); // value
    attr[163].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((Attr)attr[163]))), new Expr[]{ new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[166], new VariableAttr((Attr)attr[163]))}), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[165], new VariableAttr((Attr)attr[163]))})), new ActionAssign((AttrRef)attr[163], ValueInt.New(0), true) }));
    // Besides its own flag 164, this value also notifies attr 23, which lies outside the page's
    // range.
    attr[163].setObserver(attr[164], attr[23]);
    attr[164].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((Attr)attr[174])), new ExprNotEmpty(new VariableAttr((Attr)attr[163])))));
    attr[165].setExpr(Cache.c12.s5614); // OldValue
    attr[165].setObserver((AttrRef)attr[163]);
    attr[166].setExpr(Cache.c12.s5615); // NewValue
    attr[166].setObserver((AttrRef)attr[163]);
    attr[168].setExpr(ValueNothing.valueNothing); // Memo1
    // Memo1 notifies both MemoSize and its own flag 169.
    attr[168].setObserver(attr[170], attr[169]);
    attr[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((Attr)attr[174])), new ExprNotEmpty(new VariableAttr((Attr)attr[168])))));
    // MemoSize is the string length plus one; for example, "abc" gives 4.
    attr[170].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((Attr)attr[168])), ValueInt.valueInt1)); // MemoSize
    // EndEdit is true while attr 82 differs from ValueString.valueString0.
    attr[172].setExpr(new ExprNeqString(new VariableAttr((Attr)attr[82]), ValueString.valueString0)); // EndEdit
    attr[174].setExpr(new VariableAttr((Attr)attr[36])); // NoMutate
    // NoMutate copies attr 36 and notifies all five flag attributes that test it.
    attr[174].setObserver(attr[169], attr[164], attr[157], attr[148], attr[141]);
    // Three update counters start at 0.
    attr[176].setExpr(0); // updCount
    attr[178].setExpr(0); // updCount
    attr[180].setExpr(0); // updCount
    // Diff1 and Diff2 apply ExprAnythingIn to SumDebits and SumCredits respectively.
    attr[182].setExpr(new ExprAnythingIn((Expr)new VariableAttr((Attr)attr[152]))); // Diff1
    attr[184].setExpr(new ExprAnythingIn((Expr)new VariableAttr((Attr)attr[161]))); // Diff2
    ((Attr)subNode[0]).setExpr(40); // FirstAttrNo
    ((Attr)subNode[1]).setExpr(184); // LastAttrNo
  }
}
