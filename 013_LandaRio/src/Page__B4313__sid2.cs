/*
 * Builds one page node of a form tree. The constructors create nineteen children (attributes,
 * three endless sections, and currency and button fields), each with a fixed number from 104 to
 * 181. buildRef then sets formulas on entries of formRoot.attr, and it indexes those entries and
 * walks subNode, so the page must be constructed first. Three sums each feed a product and notify
 * their readers as observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4313__sid2 : LandaRio.Delf.Base.Page {
  public Page__B4313__sid2() {
    Console.WriteLine("Loading Page__B4313__sid2");
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, so all children exist before the single name
  /// is wrapped in a one-element array and the range 104–182 is recorded.
  /// </summary>
  public Page__B4313__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, null as String[], nodeNo) {
    String[] names = { name } ;
    this.name = names;
    firstAttrNo = 104;
    lastAttrNo = 182;
  }
  
  public Page__B4313__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Indexes 0–18 are filled below in ascending number order. Gaps such as 165 and 167, between
    // fields 164 and 166, are attribute numbers that buildRef later targets.
    subNode = new Section[19];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 104, Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 105, Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 106, Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 107, Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 108, Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 109, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 110, Cache.c1.t13);
    subNode[7] = new Endless__B4313__sid2__Endless1(formRoot, this, "Endless1", 111);
    subNode[8] = new Endless__B4313__sid2__Endless2(formRoot, this, "Endless2", 128);
    subNode[9] = new Endless__B4313__sid2__Endless3(formRoot, this, "Endless3", 147);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 164);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 166);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 168);
    // Only this button passes the extra 'a' argument.
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 170, 'a');
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 173);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 175);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 177);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 179);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 181);
  }
  
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The hash is rebuilt on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false, so a repeat call skips the base work.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Building assignment expressions in preorder
    for (int i = 0; i < subNode.Length; i++) {
      // Children build their references first, in preorder, before this page sets the subtree
      // expressions below.
      subNode[i].buildRef();
    }
    // Building assignment expressions in preorder (subtree)
    attr[104].setExpr(1);
    attr[105].setExpr(2);
    attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[109].setExpr(2);
    attr[110].setExpr(new ExprList());
    // attr[165] is the product of attr[167] and HyreshusAvgiftHel_158 applied to Cache.c3.i1406,
    // wrapped in ExprTrunc1. For example, 4 × 250 gives 1000.
    attr[165].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[167]), new ExprFun(FunUserDef.HyreshusAvgiftHel_158, Cache.c3.i1406))));
    attr[165].Decimals = 0;
    attr[167].setExpr(new ExprSum(new VariableAttr(attr[144])));
    attr[167].Decimals = 0;
    // A change to attr[167] notifies attr[165], which reads it, and attr[96], which lies outside
    // this page's 104–182 range.
    attr[167].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[165], attr[96]} );
    attr[169].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Negates an indexed reference built from 1, 26, 7 and valueInt1 rather than a direct array
    // entry.
    attr[172].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // This uses the same pattern as attr[165] but with SmåhusAvgiftHel_169. attr[180] repeats it
    // with the same function and argument and differs only in its summed source.
    attr[176].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[178]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406))));
    attr[176].Decimals = 0;
    attr[178].setExpr(new ExprSum(new VariableAttr(attr[161])));
    attr[178].Decimals = 0;
    attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[176], attr[46]} );
    attr[180].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[182]), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406))));
    attr[180].Decimals = 0;
    attr[182].setExpr(new ExprSum(new VariableAttr(attr[125])));
    attr[182].Decimals = 0;
    // attr[46] observes both attr[178] and attr[182]. Afterwards, subNode[0] and subNode[1]
    // receive 104 and 182.
    attr[182].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[180], attr[46]} );
    ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(104);
    ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(182);
  }
}
