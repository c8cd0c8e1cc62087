/*
 * Sets up one endless section with ten sub-nodes: four control attributes for row count, minimum
 * rows, maximum rows and current row, then a text field, a percent field and four currency fields.
 * The constructor only creates these sub-nodes. buildRef must run afterwards to give each row
 * attribute in formRoot.attr its expression, decimals, restriction and observers, with node 50 as
 * endless parent. Each observer list names the row attributes whose expressions read that
 * attribute, so a change reaches every dependent. reEvalOneRow starts this from the row count.
 */
using System;
using System.Security.Cryptography;
using Mep;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Endless__BVIRKOVERSIGTKAO__sid1__Endless2 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and passes it to the array constructor.
  /// </summary>
  public Endless__BVIRKOVERSIGTKAO__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
 string name, int nodeNo)
    : this(formRoot, parent, new string[1] {name}, nodeNo) {
  }
  public Endless__BVIRKOVERSIGTKAO__sid1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
 string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Keep the four control attributes first, because buildRef marks indices 0 to 3 as endless
    // controls and reEvalOneRow wakes index 0. The fields use every second number from 55 to 65,
    // and buildRef configures attr slots 56 to 66, one above each field number.
    subNode = new LandaRio.Delf.Base.Section[10];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 51, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 52, LandaRio.Delf.Base.Type.typeInt, 1);
    // The defaults here (1, 1, Int32.MaxValue, none) match the values buildRef gives attr 51 to 54
    // through setExpr.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 53, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 54, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[3] {"F453", "Tekst_2", ""}, 55); /* F453 */
    subNode[5] = new Field__StandardPercent(formRoot, this, new String[3] {"F908", "VirkBeldelioSats_2", ""}, 57); /* F908 */
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[3] {"F909", "OpsparetUlt_2", ""}, 59); /* F909 */
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[3] {"F456", "AcontoBeldelio_2", ""}, 61); /* F456 */
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[3] {"F910", "OpsparetNettoUlt_2", ""}, 63); /* F910 */
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[3] {"F457", "UdskudtBeldelio_2", ""}, 65); /* F457 */
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();

    // Only the first call runs base.buildRef, but the sub-node loop and all attr setup below run
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

    attr[51].setExpr(1);
    attr[51].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    attr[52].setExpr(1);
    attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    attr[53].setExpr(Int32.MaxValue);
    attr[53].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[54].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    /* F453/Tekst_2 */
    attr[56].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[60], false), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprAddString(new ExprAddString(Cache.c18.s8647, new ExprDouble2String(new ExprRound(new ExprMulDouble(new VariableAttr(attr[58], false), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c11.s5032), LandaRio.Delf.Base.ValueString.valueString0));
    // The text above is built only when attr 60 is above 0: Cache string s8647, then attr 58 times
    // 100 passed through ExprRound with 1 and converted to a string, then s5032. Otherwise it is
    // valueString0. For attr 58 = 0.25, the number part starts from 25.
    attr[56].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    /* F908/VirkBeldelioSats_2 */
    attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr 58 has no computed value (valueNothing), so it is entered. Decimals 4 keeps values such
    // as 0.1234.
    attr[58].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    attr[58].Decimals = 4;
    // The restriction applies when attr 58 holds a value above Cache.c1.f233. It calls the
    // external Msg with two cached strings, then assigns f233 back to attr 58, capping the entry
    // at that limit.
    attr[58].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[58], false)), new ExprGtDouble(new VariableAttr(attr[58], false), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[2] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[58], Cache.c1.f233, false)}));
    // Lists both row readers of attr 58 (62 and 56) with EndlessInfo and 2. A new expression that
    // reads attr 58 belongs in this list too.
    attr[58].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.EndlessInfo(attr[62], 2), new LandaRio.Delf.Base.EndlessInfo(attr[56], 2)});
    /* F909/OpsparetUlt_2 */
    attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[60].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    attr[60].Decimals = 0;
    // attr 60 is read by attr 56, 62, 64 and 66 in this row, each wrapped in EndlessInfo. attr
    // 1312, outside the 51 to 66 range, is listed directly.
    attr[60].setObserver(new LandaRio.Delf.Base.AttrRef[5] {attr[1312], new LandaRio.Delf.Base.EndlessInfo(attr[66], 2), new LandaRio.Delf.Base.EndlessInfo(attr[64], 2), new LandaRio.Delf.Base.EndlessInfo(attr[62], 2), new LandaRio.Delf.Base.EndlessInfo(attr[56], 2)});
    /* F456/AcontoBeldelio_2 */
    attr[62].setExpr(new ExprMulDouble(new VariableAttr(attr[58], false), new VariableAttr(attr[60], false)));
    // attr 62 is the product set above: with attr 58 = 0.25 and attr 60 = 40000 it is 10000.
    // Decimals 0 follows.
    attr[62].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    attr[62].Decimals = 0;
    attr[62].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[1314], new LandaRio.Delf.Base.EndlessInfo(attr[66], 2), new LandaRio.Delf.Base.EndlessInfo(attr[64], 2)});
    /* F910/OpsparetNettoUlt_2 */
    attr[64].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[60], false), new VariableAttr(attr[62], false))));
    // attr 64 is attr 60 minus attr 62 inside ExprMakeDefined. With the figures above, 40000 -
    // 10000 = 30000.
    attr[64].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    attr[64].Decimals = 0;
    attr[64].setObserver(attr[1316]);
    /* F457/UdskudtBeldelio_2 */
    attr[66].setExpr(new ExprMakeDefined(new ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new ExprFun(FunUserDef.Abs_238, new LandaRio.Delf.Base.Expr[1] {new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[60], false), new VariableAttr(attr[1310])), new VariableAttr(attr[62], false))}))));
    // attr 66 multiplies attr 60 by attr 1310, which is read without the false flag used by the
    // row reads. It then subtracts attr 62, applies FunUserDef.Abs_238, and takes the larger of
    // that and 0 inside ExprMakeDefined. With attr 1310 = 0.3: 40000 * 0.3 = 12000, and minus
    // 10000 gives 2000.
    attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[50];
    attr[66].Decimals = 0;
    attr[66].setObserver(attr[1318]);
  }
  /// <summary>
  /// Wakes, in env, whatever observers the RowCount attribute at subNode[0] holds.
  /// </summary>
  public void reEvalOneRow(
    LandaRio.Delf.Base.Env env
  ) { ((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); }
}
