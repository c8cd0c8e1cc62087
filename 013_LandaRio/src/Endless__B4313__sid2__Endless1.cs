/*
 * Defines one repeating-row section of a form. The constructors create ten child sections: four
 * integer control attributes for the row count, minimum rows, maximum rows and current row,
 * followed by six typed fields. buildRef must run after construction, because it indexes
 * formRoot.attr and formRoot.node and recurses into every child. It then wires attributes 112 to
 * 127 of the form-wide table with default expressions, input restrictions, derived formulas and
 * observer links. Changes to 119 and 121, which have no formula of their own, reach the computed
 * attributes 123, 125 and 127, and 125 passes changes on to attributes 182 and 45.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;

public class Endless__B4313__sid2__Endless1: LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees null, and only
  /// afterwards replaces name with a one-element array.
  /// </summary>
  public Endless__B4313__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  /// <summary>
  /// Child order matters: buildRef casts subNode[0] to subNode[3] to Attr and reEvalOneRow uses
  /// subNode[0], so the four control attributes must stay first.
  /// </summary>
  public Endless__B4313__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[10];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 112, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 113, LandaRio.Delf.Base.Type.typeInt, 1);
    // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue; buildRef sets the same values
    // again as expressions on attributes 112 to 114.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 114, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 115, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 116);
    subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f23, 118);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 120);
    subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 122);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 124);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 126);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt on every call, while base.buildRef is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their references before the flags and expressions below are applied to the
    // shared table.
    for (int i1 = 0; i1 < subNode.Length; ++i1) {
      subNode[i1].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Attributes are addressed by their global index in formRoot.attr, and each one configured
    // here gets node 111 of the form as its EndlessParent.
    attr[112].setExpr(1);
    attr[112].EndlessParent = (Endless)formRoot.node[111];
    attr[113].setExpr(1);
    attr[113].EndlessParent = (Endless)formRoot.node[111];
    attr[114].setExpr(Int32.MaxValue);
    attr[114].EndlessParent = (Endless)formRoot.node[111];
    attr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[115].EndlessParent = (Endless)formRoot.node[111];
    attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[117].EndlessParent = (Endless)formRoot.node[111];
    attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[119].EndlessParent = (Endless)formRoot.node[111];
    // When 119 holds a value, a value from c1.i260 to c1.i384 gets c1.i385 added, and a value from
    // 0 up to but not including c1.i260 gets 2000 added. A value between c1.i384 and c1.i385
    // exclusive, a negative value, or one above 2000 plus c1.i260 shows Msg with c1.s143 and
    // c1.s450 and is cleared to nothing.
    attr[119].setRestriction(new Restriction[] {
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[119], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[119], false), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[119], false), Cache.c1.i384))), new Expr[] { new ActionAssign(attr[119], new ExprAddInt(new VariableAttr(attr[119], false), Cache.c1.i385), false)}), 
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[119], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[119], false), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[119], false), Cache.c1.i260))), new Expr[] { new ActionAssign(attr[119], new ExprAddInt(new VariableAttr(attr[119], false), LandaRio.Delf.Base.ValueInt.valueInt2000), false)}), 
      new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[119], false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[119], false), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[119], false), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[119], false), LandaRio.Delf.Base.ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[119], false), new ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[119], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})});
    // A change to 119 notifies 127 and 125 through EndlessInfo wrappers carrying 2.
    attr[119].setObserver(new AttrRef[] {new EndlessInfo(attr[127], 2), new EndlessInfo(attr[125], 2)});
    attr[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[121].EndlessParent = (Endless)formRoot.node[111];
    attr[121].Decimals = 0;
    // 121 is kept with no decimals and feeds all three computed attributes, 123, 125 and 127.
    attr[121].setObserver(new AttrRef[] {new EndlessInfo(attr[127], 2), new EndlessInfo(attr[123], 2), new EndlessInfo(attr[125], 2)});
    // 123 takes c1.f403 only while 121 holds a value and is nothing otherwise.
    attr[123].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[121], false)), Cache.c1.f403, LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[123].EndlessParent = (Endless)formRoot.node[111];
    attr[123].Decimals = 4;
    // If 123 exceeds c1.f51, Msg shows c1.s52 and c1.s53 and 123 is reset to c1.f51, which makes
    // c1.f51 its ceiling.
    attr[123].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[123], false)), new ExprGtDouble(new VariableAttr(attr[123], false), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[123], Cache.c1.f51, false)}));
    attr[123].setObserver(new AttrRef[] {new EndlessInfo(attr[127], 2), new EndlessInfo(attr[125], 2)});
    // 125 is ExprTrunc1 of 123 times the smaller of 121 and SmåhusUnderlagHel_180(c3.i1406); for
    // example, 123 = 0.5 and 121 = 7 under that cap gives ExprTrunc1 of 3.5. When 119 is at least
    // c3.i1409, it must also not exceed c3.i1406 minus c1.i256, or else the result is nothing.
    attr[125].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[119], false), Cache.c3.i1409), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[119], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprLeDouble(new VariableAttr(attr[121], false), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] {Cache.c3.i1406}))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[123], false), new VariableAttr(attr[121], false))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[119], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprGtDouble(new VariableAttr(attr[121], false), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] {Cache.c3.i1406}))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[123], false), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] {Cache.c3.i1406}))), LandaRio.Delf.Base.ValueNothing.valueNothing)), new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[119], false), Cache.c3.i1409), new ExprLeDouble(new VariableAttr(attr[121], false), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] {Cache.c3.i1406}))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[123], false), new VariableAttr(attr[121], false))), new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[119], false), Cache.c3.i1409), new ExprGtDouble(new VariableAttr(attr[121], false), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] {Cache.c3.i1406}))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[123], false), new ExprFun(FunUserDef.SmåhusUnderlagHel_180, new Expr[] {Cache.c3.i1406}))), LandaRio.Delf.Base.ValueNothing.valueNothing))));
    attr[125].EndlessParent = (Endless)formRoot.node[111];
    attr[125].Decimals = 0;
    // Unlike the row-local EndlessInfo links, 125 notifies attributes 182 and 45 directly.
    attr[125].setObserver(new AttrRef[] {attr[182], attr[45]});
    // 127 is 123 times the smaller of SmåhusBeloppHel_171(c3.i1406) and 121 times
    // SmåhusAvgiftHel_169(c3.i1406), with no truncation. For example, with 100 and 30 from those
    // functions, 121 = 4 and 123 = 0.5, the result is min(100, 120) times 0.5 = 50. The same bound
    // on 119 as in 125 applies.
    attr[127].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[119], false), Cache.c3.i1409), new ExprIf(new ExprLeInt(new VariableAttr(attr[119], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprMulDouble(new VariableAttr(attr[123], false), new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] {Cache.c3.i1406}), new ExprMulDouble(new VariableAttr(attr[121], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] {Cache.c3.i1406})))), LandaRio.Delf.Base.ValueNothing.valueNothing), new ExprIf(new ExprLtInt(new VariableAttr(attr[119], false), Cache.c3.i1409), new ExprMulDouble(new VariableAttr(attr[123], false), new ExprMinDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, new Expr[] {Cache.c3.i1406}), new ExprMulDouble(new VariableAttr(attr[121], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] {Cache.c3.i1406})))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[127].EndlessParent = (Endless)formRoot.node[111];
    attr[127].Decimals = 0;
  }
  /// <summary>
  /// Re-evaluation starts at subNode[0], the RowCount attribute, whose observers carry the change
  /// onward with the given env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
