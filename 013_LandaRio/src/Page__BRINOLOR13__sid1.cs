/*
 * Defines one form page as a tree of 31 child nodes (plain attributes, groups, endless lists and
 * typed fields), each given a position number between 40 and 210. The constructors only create
 * that tree. buildRef, run afterwards, builds the children, installs one event handler and
 * attaches expressions and observer lists. These are attached to entries of the form-wide
 * formRoot.attr array, where an index equals an attribute number. Several expressions read numbers
 * outside this page's range, such as 21, 34 and 36, so this page depends on attributes other nodes
 * own.
 */
using System;
using LandaRio.Delf.Base;
public class Page__BRINOLOR13__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Only prints a loading message, with no child nodes, names or attribute range set.
  /// </summary>
  public Page__BRINOLOR13__sid1() 
  {
    Console.WriteLine("Loading Page__BRINOLOR13__sid1");
  }
  /// <summary>
  /// Delegates to the array overload with null names, then wraps the single name in an array. Only
  /// this overload sets firstAttrNo and lastAttrNo, to 40 and 210.
  /// </summary>
  public Page__BRINOLOR13__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
    firstAttrNo = 40; lastAttrNo = 210;
  }
  public Page__BRINOLOR13__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Sized 31 so that indexes 0 through 30 below fill every slot. The numbers passed rise in
    // step, and each child's number is followed by unused ones up to the next child's, e.g. Group2
    // at 48 and Group3 at 69.
    subNode = new LandaRio.Delf.Base.Section[31];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Group__BRINOLOR13__sid1__Group2(formRoot, this, "Group2", 48);
    subNode[9] = new Group__BRINOLOR13__sid1__Group3(formRoot, this, "Group3", 69);
    subNode[10] = new Group__BRINOLOR13__sid1__Group4(formRoot, this, "Group4", 90);
    subNode[11] = new Group__BRINOLOR13__sid1__Group5(formRoot, this, "Group5", 111);
    subNode[12] = new Group__BRINOLOR13__sid1__Group6(formRoot, this, "Group6", 132);
    subNode[13] = new Group__BRINOLOR13__sid1__KnytBut(formRoot, this, "KnytBut", 135);
    subNode[14] = new Endless__BRINOLOR13__sid1__Endless1(formRoot, this, "Endless1", 138);
    subNode[15] = new Endless__BRINOLOR13__sid1__Endless3(formRoot, this, "Endless3", 145);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f131, 172, 0);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f142, 175, 0);
    subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 178);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f62, 180, 0);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f151, 183, 0);
    subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 186);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 188);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 192);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194);
    subNode[26] = new Field__StandardString(formRoot, this, new string[] { "F5", "NoteCaption", "" }, 196, 0);
    subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f73, 199);
    subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 202, 0);
    subNode[29] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "EnableEdit", "" }, 206);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f162, 208, 0);
  }
  public override void buildRef()
  {
    // From here on a[n] is the attribute with number n, whether this page owns it or not.
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    initSubNodeHash();
    // The flag keeps the base work from running twice when buildRef is called again, but the
    // subnode hash and the child loop still run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // evConvertYear runs four conditionals: when a[62] is true, a[61] is copied into a[50] and
    // a[61] is cleared, otherwise the shared ea18 actions run. The same holds for 72/71/80,
    // 93/92/101 and 114/113/122. A local binding then builds a 4-tuple per row from a[153] and
    // a[154]: (1, value, 1, nothing) when the flag is set, else (0, nothing, 0, nothing). Parts of
    // it go into columns of a[153] and a[162].
    LandaRio.Delf.Base.EventHandler[] h = { new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new Expr[] {
      new ExprIf(new VariableAttr(a[62]), new ActionList(new Expr[] { new ActionAssign(a[50], new VariableAttr(a[61]), false), new ActionAssign(a[61], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(a[72]), new ActionList(new Expr[] { new ActionAssign(a[80], new VariableAttr(a[71]), false), new ActionAssign(a[71], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(a[93]), new ActionList(new Expr[] { new ActionAssign(a[101], new VariableAttr(a[92]), false), new ActionAssign(a[92], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(a[114]), new ActionList(new Expr[] { new ActionAssign(a[122], new VariableAttr(a[113]), false), new ActionAssign(a[113], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea18)),
      new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] { ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing }), new ExprTuple(new Expr[] { ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing })), new VariableAttr(a[153]), new VariableAttr(a[154]), false)),
        new ActionList(new Expr[] { new ActionAssignColumn(a[153], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(a[153], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(a[162], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(a[162], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true) }))
    }) };
    eventHandler = h;
    // The method's last two statements set subNode[0] and subNode[1], the attributes numbered 40
    // and 41, to 40 and 210.
    a[40].setExpr(1);
    a[41].setExpr(2);
    a[42].setExpr(ValueNothing.valueNothing);
    a[43].setExpr(ValueNothing.valueNothing);
    a[44].setExpr(ValueNothing.valueNothing);
    a[45].setExpr(1);
    a[46].setExpr(ValueNothing.valueNothing);
    // Ten values.
    a[47].setExpr(new ExprList(new Expr[] { ValueInt.valueInt9, ValueInt.valueInt10, Cache.c1.i132, Cache.c1.i133, Cache.c1.i144, Cache.c5.i2148, Cache.c5.i2310, Cache.c5.i2149, Cache.c5.i2285, Cache.c5.i2151 }));
    // The caption comes from one of two cached strings, chosen by a[34].
    a[173].setExpr(new ExprIf(new VariableAttr(a[34]), Cache.c12.s5575, Cache.c12.s5576));
    a[173].setObserver(a[174]);
    // This is true when a[207] is true or a[173] is empty. For example, with a[207] false and
    // a[173] holding "x" it gives false. The same form recurs for 177, 182, 185, 198, 204 and 210.
    a[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),new ExprNotEmpty(new VariableAttr(a[173])))));
    a[176].setExpr(ValueString.valueString0);
    a[176].setObserver(a[177]);
    a[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),new ExprNotEmpty(new VariableAttr(a[176])))));
    a[179].setExpr(ValueNothing.valueNothing);
    a[181].setExpr(ValueString.valueString0);
    a[181].setObserver(a[182]);
    a[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),new ExprNotEmpty(new VariableAttr(a[181])))));
    a[184].setExpr(new ExprIf(new VariableAttr(a[34]), Cache.c12.s5570, Cache.c12.s5577));
    a[184].setObserver(a[185]);
    a[185].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),new ExprNotEmpty(new VariableAttr(a[184])))));
    a[187].setExpr(new VariableAttr(a[21]));
    // The total adds the column sum of a[153] to a[61], a[71], a[92] and a[113], the attributes
    // the handler clears. For example, 100 plus 5, 0, 0 and 0 gives 105. The result is shown with
    // no decimals.
    a[189].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(a[153])),new VariableAttr(a[61])),new VariableAttr(a[71])),new VariableAttr(a[92])),new VariableAttr(a[113])));
    a[189].Decimals = 0;
    a[189].setObserver(a[193]);
    // Same shape over column a[162] plus a[50], a[80], a[101] and a[122], which are the targets
    // the handler copies into.
    a[191].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(a[162])),new VariableAttr(a[50])),new VariableAttr(a[80])),new VariableAttr(a[101])),new VariableAttr(a[122])));
    a[191].Decimals = 0;
    a[191].setObserver(a[193]);
    // True when either total holds anything, so both totals list a[193] as their observer.
    a[193].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[189])),new ExprAnythingIn(new VariableAttr(a[191]))));
    a[195].setExpr(1);
    a[197].setExpr(new ExprIf(new VariableAttr(a[34]), Cache.c12.s5578, Cache.c12.s5579));
    // Besides its companion a[198], this also lists a[23], an attribute outside this page's
    // 40..210 range.
    a[197].setObserver(new AttrRef[] { a[198], a[23] });
    a[198].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),new ExprNotEmpty(new VariableAttr(a[197])))));
    a[200].setExpr(ValueNothing.valueNothing);
    a[200].setObserver(a[201]);
    // For example, a three-character a[200] gives 4. It observes a[200] for this reason.
    a[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[200])),ValueInt.valueInt1));
    a[203].setExpr(ValueNothing.valueNothing);
    // a[203] feeds two attributes: a length, with the same +1 rule, and an emptiness flag.
    a[203].setObserver(new AttrRef[] { a[205], a[204] });
    a[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),new ExprNotEmpty(new VariableAttr(a[203])))));
    a[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[203])),ValueInt.valueInt1));
    // It mirrors a[36]. Every companion built as NOT(NOT a[207] AND non-empty) reads it, so all
    // seven are listed as its observers.
    a[207].setExpr(new VariableAttr(a[36]));
    a[207].setObserver(new AttrRef[] { a[210], a[204], a[198], a[185], a[182], a[177], a[174] });
    a[209].setExpr(new ExprIf(new VariableAttr(a[34]), Cache.c12.s5578, Cache.c12.s5580));
    a[209].setObserver(a[210]);
    // This is the last companion, paired with a[209].
    a[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[207])),new ExprNotEmpty(new VariableAttr(a[209])))));
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(210);
  }
}
