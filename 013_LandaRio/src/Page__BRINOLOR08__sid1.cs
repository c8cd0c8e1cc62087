/*
 * Sets up one form page: a tree of attributes, groups, endless lists and standard fields, numbered
 * 40 to 210 in the form's shared attribute array. buildRef then wires that array by absolute
 * index. It sets default values and derived flags, builds two running totals, and adds one event
 * handler that moves amounts between attributes. The constructors must run first, because buildRef
 * walks the subNode array they fill. buildRef resolves the children before it wires anything, and
 * every expression reads and writes formRoot.attr, which is shared with the rest of the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BRINOLOR08__sid1: Page {
  public Page__BRINOLOR08__sid1() {
    Console.WriteLine("Loading Page__BRINOLOR08__sid1");
  }
  /// <summary>
  /// Chains to the names constructor with null, so the base constructor and the children are built
  /// before the single name is wrapped into an array and stored. The range 40..210 matches the
  /// first child's number (40) and the last attribute wired in buildRef (210).
  /// </summary>
  public Page__BRINOLOR08__sid1(Form formRoot, Section parent, String name, int nodeNo):
      this(formRoot, parent, (String[]) null, nodeNo) {
    String[] names = new String[] {name};
    this.name = names;
    firstAttrNo = 40;
    lastAttrNo = 210;
  }
  public Page__BRINOLOR08__sid1(Form formRoot, Section parent, String[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {
    // Each child's number is its first slot in formRoot.attr, and the gap to the next number is
    // its span. For example, Group2 starts at 48 and Group3 at 69, so Group2 owns 48..68.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
      new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),
      new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
      new Group__BRINOLOR08__sid1__Group2(formRoot, this, "Group2", 48),
      new Group__BRINOLOR08__sid1__Group3(formRoot, this, "Group3", 69),
      new Group__BRINOLOR08__sid1__Group4(formRoot, this, "Group4", 90),
      new Group__BRINOLOR08__sid1__Group5(formRoot, this, "Group5", 111),
      new Group__BRINOLOR08__sid1__Group6(formRoot, this, "Group6", 132),
      new Group__BRINOLOR08__sid1__KnytBut(formRoot, this, "KnytBut", 135),
      new Endless__BRINOLOR08__sid1__Endless1(formRoot, this, "Endless1", 138),
      new Endless__BRINOLOR08__sid1__Endless3(formRoot, this, "Endless3", 145),
      new Field__StandardString(formRoot, this, Cache.c1.f131, 172, 0),
      new Field__StandardString(formRoot, this, Cache.c1.f142, 175, 0),
      new Field__StandardButton(formRoot, this, Cache.c1.f149, 178),
      new Field__StandardString(formRoot, this, Cache.c1.f62, 180, 0),
      new Field__StandardString(formRoot, this, Cache.c1.f151, 183, 0),
      new Field__StandardAmount(formRoot, this, Cache.c1.f152, 186),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 188),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 192),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194),
      new Field__StandardString(formRoot, this, new String[] {
        "F5", "NoteCaption", ""} , 196, 0),
      new Field__StandardMemo(formRoot, this, Cache.c1.f73, 199),
      new Field__StandardMemo(formRoot, this, Cache.c1.f22, 202, 0),
      new Field__StandardBoolean(formRoot, this, new String[] {
        "F7", "EnableEdit", ""} , 206),
      new Field__StandardString(formRoot, this, Cache.c1.f162, 208, 0),
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // The sub-node hash is rebuilt before the children resolve, on every call.
    initSubNodeHash();
    // The base part runs only while buildRef_hasBeenCalled is false, so repeated calls skip it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    { int i;
      // Children resolve their references before the handler and expressions below read attributes
      // that lie inside their spans, such as attr[61] inside Group2.
      for (i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
    }
    // evConvertYear treats four groups the same way. If a group's flag (62, 72, 93, 114) is true,
    // the value moves from one attribute to another and the source is set to nothing; otherwise
    // the shared ea18 actions run. For example, when attr[62] is true, attr[50] takes attr[61] and
    // then attr[61] is cleared.
    eventHandler = new EventHandler[] {
      new EventHandler("evConvertYear",
        (Type[]) null, 0,
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[62]), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[50], new VariableAttr(attr[61]), false),
              new ActionAssign(attr[61], ValueNothing.valueNothing, false)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new VariableAttr(attr[72]), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[80], new VariableAttr(attr[71]), false),
              new ActionAssign(attr[71], ValueNothing.valueNothing, false)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new VariableAttr(attr[93]), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[101], new VariableAttr(attr[92]), false),
              new ActionAssign(attr[92], ValueNothing.valueNothing, false)}),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new VariableAttr(attr[114]), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[122], new VariableAttr(attr[113]), false),
              new ActionAssign(attr[113], ValueNothing.valueNothing, false)}),
            new ActionList(Cache.c1.ea18)),
          new ExprLocBind(new LocBind(
            0, new ExprForall(
              ValueInt.New(1),
              new ExprIf(new VariableLocal(1),
                new ExprTuple(new Expr[] {
                  ValueInt.New(1),
                  new VariableLocal(0),
                  ValueInt.New(1),
                  ValueNothing.valueNothing
                }),
                new ExprTuple(new Expr[] {
                  ValueInt.New(0),
                  ValueNothing.valueNothing,
                  ValueInt.New(0),
                  ValueNothing.valueNothing
                })
              ),
              new VariableAttr(attr[153]), new VariableAttr(attr[154]), false
            )
          ),
          new ActionList(new Expr[] {
            new ActionAssignColumn(attr[153], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
            new ActionAssignColumn(attr[153], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
            new ActionAssignColumn(attr[162], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
            new ActionAssignColumn(attr[162], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)}))
          })};
    {
      // Default values for the page's own attributes, numbered 40 to 47 as in the constructor.
      attr[40].setExpr(1);
      attr[41].setExpr(2);
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[43].setExpr(ValueNothing.valueNothing);
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[45].setExpr(1);
      attr[46].setExpr(ValueNothing.valueNothing);
      // KontoFields defaults to a fixed list of ten cached values.
      attr[47].setExpr(new ExprList(new Expr[] {
        ValueInt.valueInt9,
        ValueInt.valueInt10,
        Cache.c1.i132,
        Cache.c1.i133,
        Cache.c1.i144,
        Cache.c5.i2148,
        Cache.c5.i2310,
        Cache.c5.i2149,
        Cache.c5.i2285,
        Cache.c5.i2151}));
      // Each input field here follows one pattern: a value attribute with an observer flag
      // computed as NOT(NOT attr[207] AND value not empty). The flag is true when attr[207] is
      // true or the value is empty. For example, with attr[207] false and the value "x", the flag
      // is false.
      attr[173].setExpr(ValueString.valueString0);
      attr[173].setObserver(attr[174]);
      attr[174].setExpr(new ExprNot(new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[207])),
        new ExprNotEmpty(
          new VariableAttr(attr[173])))));
      attr[176].setExpr(ValueString.valueString0);
      attr[176].setObserver(attr[177]);
      attr[177].setExpr(new ExprNot(new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[207])),
        new ExprNotEmpty(
          new VariableAttr(attr[176])))));
      attr[179].setExpr(ValueNothing.valueNothing);
      attr[181].setExpr(ValueString.valueString0);
      attr[181].setObserver(attr[182]);
      attr[182].setExpr(new ExprNot(new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[207])),
        new ExprNotEmpty(
          new VariableAttr(attr[181])))));
      // The default text is one of two cached strings, chosen by attr[34].
      attr[184].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5548, Cache.c7.s3204));
      attr[184].setObserver(attr[185]);
      attr[185].setExpr(new ExprNot(new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[207])),
        new ExprNotEmpty(
          new VariableAttr(attr[184])))));
      // This field mirrors attr[21], which lies outside this page's range.
      attr[187].setExpr(new VariableAttr(attr[21]));
      // The first total adds the sum of column attr[153] to attr[61], attr[71], attr[92] and
      // attr[113]. Those four are the sources that evConvertYear clears.
      attr[189].setExpr(new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSum(
                new VariableAttr(attr[153])),
              new VariableAttr(attr[61])),
            new VariableAttr(attr[71])),
          new VariableAttr(attr[92])),
        new VariableAttr(attr[113])));
      // Decimals is 0, so the total carries no fractional digits.
      attr[189].Decimals = 0;
      attr[189].setObserver(attr[193]);
      // The second total adds column attr[162] to attr[50], attr[80], attr[101] and attr[122], the
      // targets evConvertYear fills. A move therefore takes a term out of the first total's inputs
      // and puts it into the second's.
      attr[191].setExpr(new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSum(
                new VariableAttr(attr[162])),
              new VariableAttr(attr[50])),
            new VariableAttr(attr[80])),
          new VariableAttr(attr[101])),
        new VariableAttr(attr[122])));
      attr[191].Decimals = 0;
      attr[191].setObserver(attr[193]);
      // attr[193] is true when either total holds anything, and both totals register it as an
      // observer.
      attr[193].setExpr(new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[189])),
        new ExprAnythingIn(
          new VariableAttr(attr[191]))));
      attr[195].setExpr(1);
      // attr[23], outside this page, is notified along with this field's own flag.
      attr[197].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c7.s3300, Cache.c7.s3008));
      attr[197].setObserver(new AttrRef[] {attr[198],attr[23],});
      attr[198].setExpr(new ExprNot(new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[207])),
        new ExprNotEmpty(
          new VariableAttr(attr[197])))));
      attr[200].setExpr(ValueNothing.valueNothing);
      attr[200].setObserver(attr[201]);
      // attr[201] is the memo's string length plus one. For example, "abc" gives 4.
      attr[201].setExpr(new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[200])),
        ValueInt.valueInt1));
      attr[203].setExpr(ValueNothing.valueNothing);
      // Both the length attribute (205) and the flag (204) observe this memo.
      attr[203].setObserver(new AttrRef[] {attr[205],attr[204],});
      attr[204].setExpr(new ExprNot(new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[207])),
        new ExprNotEmpty(
          new VariableAttr(attr[203])))));
      // Same length-plus-one rule as attr[201], applied to attr[203].
      attr[205].setExpr(new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[203])),
        ValueInt.valueInt1));
      // attr[207] mirrors attr[36], and every non-empty-check flag on this page lists it as an
      // observer.
      attr[207].setExpr(new VariableAttr(attr[36]));
      attr[207].setObserver(new AttrRef[] {attr[210],attr[204],attr[198],attr[185],attr[182],attr[177],attr[174],});
      // This text is also chosen between two cached strings by attr[34].
      attr[209].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c7.s3293, Cache.c7.s3200));
      attr[209].setObserver(attr[210]);
      attr[210].setExpr(new ExprNot(new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[207])),
        new ExprNotEmpty(
          new VariableAttr(attr[209])))));
      ((Attr) subNode[0]).setExpr(40);
      ((Attr) subNode[1]).setExpr(210);
    }
  }
}
