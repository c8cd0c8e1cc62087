/// <summary>
/// Defines a repeating row group of a form: four integer control attributes (row count, minimum,
/// maximum, current row) followed by fourteen data fields, all numbered into the form's shared
/// attribute and node tables. The constructors create the sub-nodes, and buildRef must then run to
/// give each attribute its expression, its parent group at node 439, the attributes to notify on
/// change, and any decimals or limit rule. Most row values are lookups. RkNr indexes the components
/// of attribute 26, RaekkeNr is found by matching Reference1 against a search over attributes 160
/// and 108, and Type and BilagNr are selected by RaekkeNr. AContoBeldelioDetteAar and Ok1 are
/// computed from those looked-up values, and reEvalOneRow pushes a change notification out from
/// RowCount.
/// </summary>
public class Endless__BPRHENLAEGVSO__sid2__Endless1 : LandaRio.Delf.Base.Endless {
/// <summary>
/// Delegates with a null name array, so the whole constructor chain runs before this.name is
/// replaced by a one-element array holding the single name.
/// </summary>
public Endless__BPRHENLAEGVSO__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
public Endless__BPRHENLAEGVSO__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Eighteen slots. Indexes 0–3 are the row-control attributes that buildRef marks EndlessCtrl,
  // and 4–17 are the data fields. Each field's number is two above the previous one, from 444 to
  // 470. The attributes buildRef configures for them sit at the odd numbers 445–471, in the same
  // order.
  subNode = new LandaRio.Delf.Base.Section[18];
  // RowCount, MinRows and MaxRows all receive 32 as their last argument here, and buildRef sets
  // the same constant as their expression.
  subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 440, LandaRio.Delf.Base.Type.typeInt, 32);
  subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 441, LandaRio.Delf.Base.Type.typeInt, 32);
  subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 442, LandaRio.Delf.Base.Type.typeInt, 32);
  subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 443, LandaRio.Delf.Base.Type.typeInt);
  // Each field is given three names, and the third name is empty for every field in this group.
  subNode[4] = new Field__StandardAmount(formRoot, this, new string[] { "F40", "RkNr", "" }, 444);
  subNode[5] = new Field__StandardAmount(formRoot, this, new string[] { "F5", "RaekkeNr", "" }, 446);
  subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F12", "Tekst", "" }, 448);
  subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F1", "Reference1", "" }, 450);
  subNode[8] = new Field__StandardPercent(formRoot, this, new string[] { "F6", "Andel_1", "" }, 452);
  subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F7", "Type", "" }, 454);
  subNode[10] = new Field__StandardAmount(formRoot, this, new string[] { "F8", "BilagNr", "" }, 456);
  subNode[11] = new Field__StandardPercent(formRoot, this, new string[] { "F9", "UdsBeldelioPctDetteAar", "" }, 458);
  subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "AContoBeldelioDetteAar", "" }, 460);
  subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "HenlagUltDetteAar", "" }, 462);
  subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "Ok1", "" }, 464);
  subNode[15] = new Field__StandardPercent(formRoot, this, new string[] { "F37", "Procent", "" }, 466);
  subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F1289", "SidsteAarKonv", "" }, 468);
  subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F1291", "ReferenceSidsteAar", "" }, 470); }
/// <summary>
/// Binds every attribute of the group into the form's dependency graph. Order matters: the sub-node
/// hash is initialised and the base and sub-nodes are built before any attribute below is
/// configured. The base call is skipped when buildRef_hasBeenCalled is already true.
/// </summary>
public override void buildRef() {
  // These are form-wide tables, so an index used here names the same attribute wherever
  // formRoot.attr is read.
  LandaRio.Delf.Base.Attr[] attrLoc = formRoot.attr;
  LandaRio.Delf.Base.Section[] nodeLoc = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Every sub-node builds its references first. The casts below rely on the first four sub-nodes
  // being the Attr instances created in the constructor.
  for (int i = 0; i < subNode.Length; i ++) subNode[i].buildRef();
  ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
  ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
  ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
  ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

  // RowCount
  attrLoc[440].setExpr(32);
  // Every attribute in this row names node 439 as its Endless parent, and the cast requires that
  // slot to hold an Endless.
  attrLoc[440].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // A change to RowCount notifies attributes 431 and 430, and reEvalOneRow fires exactly this
  // list.
  attrLoc[440].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrLoc[431], attrLoc[430]});
  // MinRows
  attrLoc[441].setExpr(32);
  attrLoc[441].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // MaxRows
  attrLoc[442].setExpr(32);
  attrLoc[442].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // CurrRow
  attrLoc[443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // CurrRow starts as nothing rather than as a number.
  attrLoc[443].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // RkNr
  attrLoc[445].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attrLoc[445], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
  // RkNr adds one to a defined form of its own value, read with the flag true. For example, a read
  // of 4 yields 5.
  attrLoc[445].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // The list covers every reader of RkNr: Tekst, Reference1, HenlagUltDetteAar and Procent select
  // by it. It also includes attribute 31 and RkNr itself, which is given code 3 instead of 2. A
  // new field that selects by RkNr has to be added here to be notified.
  attrLoc[445].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrLoc[449], 2), attrLoc[31], new LandaRio.Delf.Base.EndlessInfo(attrLoc[467], 2), new LandaRio.Delf.Base.EndlessInfo(attrLoc[463], 2), new LandaRio.Delf.Base.EndlessInfo(attrLoc[445], 3), new LandaRio.Delf.Base.EndlessInfo(attrLoc[451], 2)});
  // RaekkeNr
  attrLoc[447].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attrLoc[451], false)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attrLoc[160]), new LandaRio.Delf.Base.VariableAttr(attrLoc[108]), false)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)));
  // The expression above binds local 0 to the first result of a forall over attributes 160 and
  // 108, whose condition needs a non-empty string equal to Reference1. A result greater than 0 is
  // kept, and anything else, such as 0, makes RaekkeNr nothing.
  attrLoc[447].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // Type and BilagNr both select by RaekkeNr, so they are its row-level observers.
  attrLoc[447].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrLoc[457], 2), new LandaRio.Delf.Base.EndlessInfo(attrLoc[455], 2)});
  // Tekst
  attrLoc[449].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrLoc[445], false), new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrLoc[26]))));
  // Tekst is the third component of the attribute-26 entry at position RkNr. Reference1,
  // HenlagUltDetteAar and Procent take the second, first and fourth components of that same entry.
  attrLoc[449].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  attrLoc[449].setObserver(attrLoc[94]);
  // Reference1
  attrLoc[451].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrLoc[445], false), new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrLoc[26]))));
  attrLoc[451].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // RaekkeNr is listed because its search compares against Reference1. The remaining entries are
  // attributes outside this row.
  attrLoc[451].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attrLoc[447], 2), attrLoc[94], attrLoc[124], attrLoc[118], attrLoc[130], attrLoc[29]});
  // Andel_1
  attrLoc[453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // Andel_1 has no computed value: it starts as nothing and holds whatever is entered or assigned.
  attrLoc[453].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  attrLoc[453].Decimals = 4;
  // When a value is present and greater than Cache.c1.f233, the restriction calls the external Msg
  // function with two cached strings and an empty one. It then assigns f233 back, so an over-limit
  // entry is replaced by the limit itself, while an empty entry passes.
  attrLoc[453].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLoc[453], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLoc[453], false), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attrLoc[453], Cache.c1.f233, false)}));
  // Type
  attrLoc[455].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrLoc[447], false), new LandaRio.Delf.Base.VariableAttr(attrLoc[114]))));
  // Type reads the entry of attribute 114 at position RaekkeNr, wrapped in ExprMakeDefined.
  // BilagNr below does the same with attribute 116.
  attrLoc[455].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // BilagNr
  attrLoc[457].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrLoc[447], false), new LandaRio.Delf.Base.VariableAttr(attrLoc[116]))));
  attrLoc[457].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // UdsBeldelioPctDetteAar
  attrLoc[459].setExpr(new LandaRio.Delf.Base.VariableAttr(attrLoc[339]));
  attrLoc[459].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  attrLoc[459].Decimals = 4;
  // UdsBeldelioPctDetteAar carries the same over-limit rule as Andel_1 and Procent; changing f233
  // moves the cap for all three at once.
  attrLoc[459].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLoc[459], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLoc[459], false), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attrLoc[459], Cache.c1.f233, false)}));
  // Only attribute 118 is notified, and no expression in this row reads this value.
  attrLoc[459].setObserver(attrLoc[118]);
  // AContoBeldelioDetteAar
  attrLoc[461].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrLoc[463], false), new LandaRio.Delf.Base.VariableAttr(attrLoc[467], false)));
  attrLoc[461].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  // With HenlagUltDetteAar at 1000 and Procent at 0.25, the product is 250.
  attrLoc[461].Decimals = 0;
  // Sums outside the row also observe AContoBeldelioDetteAar, so the list must stay in step with the
  // fields that read it.
  attrLoc[461].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrLoc[391], attrLoc[124], new LandaRio.Delf.Base.EndlessInfo(attrLoc[465], 2)});
  // HenlagUltDetteAar
  attrLoc[463].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrLoc[445], false), new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrLoc[26]))));
  attrLoc[463].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  attrLoc[463].Decimals = 0;
  // Both row values built from this one, AContoBeldelioDetteAar and Ok1, are notified, along with
  // attribute 130.
  attrLoc[463].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrLoc[130], new LandaRio.Delf.Base.EndlessInfo(attrLoc[461], 2), new LandaRio.Delf.Base.EndlessInfo(attrLoc[465], 2)});
  // Ok1
  attrLoc[465].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrLoc[461], false), new LandaRio.Delf.Base.VariableAttr(attrLoc[463], false)));
  // Ok1 is AContoBeldelioDetteAar plus HenlagUltDetteAar. Continuing the example of 1000 and 0.25,
  // it is 250 + 1000 = 1250.
  attrLoc[465].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  attrLoc[465].Decimals = 0;
  // Ok1 is read only outside the row, by attributes 31 and 29.
  attrLoc[465].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrLoc[31], attrLoc[29]});
  // Procent
  attrLoc[467].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(attrLoc[445], false), new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrLoc[26]))));
  attrLoc[467].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  attrLoc[467].Decimals = 4;
  // Procent is capped like the other percentages, and because AContoBeldelioDetteAar multiplies by it,
  // the reset value is what flows into that product.
  attrLoc[467].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrLoc[467], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrLoc[467], false), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attrLoc[467], Cache.c1.f233, false)}));
  // AContoBeldelioDetteAar is the only row value built from Procent, so it is the single observer.
  attrLoc[467].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrLoc[461], 2));
  // SidsteAarKonv
  attrLoc[469].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // SidsteAarKonv and ReferenceSidsteAar have no computed value and start as nothing. A change to
  // either notifies attribute 429.
  attrLoc[469].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  attrLoc[469].Decimals = 0;
  attrLoc[469].setObserver(attrLoc[429]);
  // ReferenceSidsteAar
  attrLoc[471].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  attrLoc[471].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
  attrLoc[471].setObserver(attrLoc[429]);
 }
/// <summary>
/// Makes RowCount notify its observers, attributes 430 and 431, within the given env. buildRef must
/// have run first so that this list is in place.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
  ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
 }
}
