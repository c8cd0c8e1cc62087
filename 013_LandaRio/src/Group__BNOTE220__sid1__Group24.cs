/*----------------------------------------------------------------------*
 |                                                                      |
 |                     Static/.../Group__BNOTE220__sid1__Group24        |
 |                                                                      |
 *----------------------------------------------------------------------*/

using LandaRio.Delf.Base;
/**A class for static section Group__BNOTE220__sid1__Group24 */
public class Group__BNOTE220__sid1__Group24 : Group
{
 /**Default constructor.*/
 public Group__BNOTE220__sid1__Group24()
 {
 }

 /** Constructor
  * @param LandaRio.Delf.Base.Form formRoot
  * @param LandaRio.Delf.Base.Section parent
  * @param string name
  * @param int nodeNo
  */
 public Group__BNOTE220__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
 {
  // The chained constructor passes null names, so the single name is wrapped into a one-element
  // array here, after the children have been built.
  string[] var = new string[1];
  var[0] = name;
  this.name = var;
 }

 /** Constructor
  * @param LandaRio.Delf.Base.Form formRoot
  * @param LandaRio.Delf.Base.Section parent
  * @param string[] names
  * @param int nodeNo
  */
 public Group__BNOTE220__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
 {
  // The three children are two currency account-row fields at node numbers 141 and 151 and a
  // button at 161. The attribute indices set up in buildRef fall in blocks just after these
  // numbers: 142–150, 152–160 and 162.
  subNode = new Section[3];
  subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 141, 0);
  subNode[1]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 151, 0);
  subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 161);
 }

 /** Do buildReferences for static nodes.
  */
 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The guard keeps the base setup from running twice when buildRef is called again. The children
  // and the attribute rules below are still rebuilt on every call.
  if (!buildRef_hasBeenCalled)
   base.buildRef();
  // Children get their references before this group's attribute rules are attached.
  for (int i = 0; i < subNode.Length;i++)
  {
   subNode[i].buildRef();
  }
  // The Button handler calls BKFieldConnectToRowManager with the row list in attr[146] and the
  // flag attr[24] AND NOT attr[26], binding three locals. When local 0 is true, local 2 goes into
  // both sign flags (149, 159), local 1 into both row lists (146, 156), and both amounts (142,
  // 152) are reset to 0, so one press updates both fields. Otherwise the shared ea18 action list
  // runs.
  eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{
    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[146]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[149], new VariableLocal(2), false), new ActionAssign(attr[146], new VariableLocal(1), false), new ActionAssign(attr[142], ValueInt.New(0), true), new ActionAssign(attr[159], new VariableLocal(2), false), new ActionAssign(attr[156], new VariableLocal(1), false), new ActionAssign(attr[152], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}
  )};
  // With no accounts (143), the amount shows the value kept in 150. Otherwise it shows the balance
  // in 147, negated when flag 149 is set. Example: 149 = 1 and 147 = 250 give −250.
  attr[142].setExpr(new ExprIf(new VariableAttr(attr[143]), new VariableAttr(attr[150]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[145]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[149]), new ExprUminusDouble(new VariableAttr(attr[147])), new VariableAttr(attr[147])))));
  attr[142].Decimals = 0;
  // This runs on every change (condition 1). If the amount is locked, the account list 145 is
  // cleared and 148 and 149 are zeroed, so 143 turns true and 142 shows 150 rather than the
  // balance. Then, if there are no accounts, the amount itself is copied into 150; otherwise 150
  // is cleared.
  attr[142].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[142])), new ActionList(new Expr[]{new ActionAssign(attr[145], new ExprList(new Expr[]{}), false), new ActionAssign(attr[148], ValueInt.New(0), true), new ActionAssign(attr[149], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[143]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[145])))), new ActionList(new Expr[]{new ActionAssign(attr[150], new VariableAttr(attr[142]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[150], ValueNothing.valueNothing, false)}))}));
  // Within this file, each observer list names the attributes whose expressions read the
  // attribute. For example, 145 notifies 143 and 142, and both of them read it.
  attr[142].setObserver(new AttrRef[]{attr[491], attr[466]});
  // 143 is true when the account list 145 is not non-empty, that is, when no accounts are
  // connected.
  attr[143].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[145]))));
  // When accounts appear (143 turns false), the amount is reset to 0, so its value comes from the
  // balance branch again.
  attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[143])), new ActionList(new Expr[]{new ActionAssign(attr[142], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
  attr[143].setObserver(attr[142]);
  attr[144].setExpr(0);
  // While the refresh flag 144 is set, the accounts are reloaded from GetAccountsOnRowManager for
  // the rows in 146. If none come back although rows exist and the amount isn't locked, a
  // one-element list holding nothing is stored instead of the empty result.
  attr[144].setRestriction(new Restriction(new VariableAttr(attr[144]), new Expr[]{new ActionAssign(attr[145], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[146]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[145])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[146])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[142])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[145], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
  attr[144].setObserver(new AttrRef[]{attr[147]});
  attr[145].setExpr(new ExprList(new Expr[]{}));
  attr[145].setObserver(new AttrRef[]{attr[143], attr[142]});
  // The row list starts with one preset entry taken from the shared cache.
  attr[146].setExpr(new ExprList(new Expr[]{Cache.c3.s1044}));
  // Any change to the rows reloads the accounts if a refresh is pending, then sets 144 to 1 so the
  // balance in 147 is recomputed.
  attr[146].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[144]), new ActionList(new Expr[]{new ActionAssign(attr[145], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[146]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[145])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[146])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[142])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[145], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[144], ValueInt.New(1), false)}));
  attr[146].setObserver(attr[147]);
  // When a refresh is pending and the attribute at index (2, 38, 7, 1) holds, the balance is read
  // fresh with GetSaldoFromAccountRowList(rows, 0, 0). Otherwise the cached value in 148 is
  // returned.
  attr[147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[144]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[146]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[148])));
  // Under the same condition, the refresh flag is cleared and the fresh balance is cached in 148.
  // The external function is then not called again until 144 is set anew.
  attr[147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[144]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[144], ValueInt.New(0), false), new ActionAssign(attr[148], new VariableAttr(attr[147]), false)}));
  attr[147].setObserver(new AttrRef[]{attr[142]});
  attr[148].setExpr(ValueNothing.valueNothing);
  attr[148].setObserver(attr[147]);
  // The sign flag starts at 1, so a connected amount shows the negated balance until the Button
  // handler overwrites the flag.
  attr[149].setExpr(1);
  attr[149].setObserver(attr[142]);
  attr[150].setExpr(ValueNothing.valueNothing);
  attr[150].setObserver(attr[142]);
  // The second amount follows the same rules as the first, with every index shifted by ten
  // (152–160).
  attr[152].setExpr(new ExprIf(new VariableAttr(attr[153]), new VariableAttr(attr[160]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[155]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[159]), new ExprUminusDouble(new VariableAttr(attr[157])), new VariableAttr(attr[157])))));
  attr[152].Decimals = 0;
  attr[152].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[152])), new ActionList(new Expr[]{new ActionAssign(attr[155], new ExprList(new Expr[]{}), false), new ActionAssign(attr[158], ValueInt.New(0), true), new ActionAssign(attr[159], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[153]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[155])))), new ActionList(new Expr[]{new ActionAssign(attr[160], new VariableAttr(attr[152]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[160], ValueNothing.valueNothing, false)}))}));
  // Unlike 142, only attr[493] is registered as an observer here.
  attr[152].setObserver(attr[493]);
  attr[153].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[155]))));
  attr[153].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[153])), new ActionList(new Expr[]{new ActionAssign(attr[152], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
  attr[153].setObserver(attr[152]);
  attr[154].setExpr(0);
  attr[154].setRestriction(new Restriction(new VariableAttr(attr[154]), new Expr[]{new ActionAssign(attr[155], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[156]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[155])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[156])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[152])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[155], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
  attr[154].setObserver(new AttrRef[]{attr[157]});
  attr[155].setExpr(new ExprList(new Expr[]{}));
  attr[155].setObserver(new AttrRef[]{attr[153], attr[152]});
  attr[156].setExpr(new ExprList(new Expr[]{Cache.c3.s1044}));
  attr[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[154]), new ActionList(new Expr[]{new ActionAssign(attr[155], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[156]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[155])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[156])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[152])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[155], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[154], ValueInt.New(1), false)}));
  attr[156].setObserver(attr[157]);
  // This is the one difference from 147 in rule logic: the second argument passed to
  // GetSaldoFromAccountRowList is −1 instead of 0.
  attr[157].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[154]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[156]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[158])));
  attr[157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[154]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[154], ValueInt.New(0), false), new ActionAssign(attr[158], new VariableAttr(attr[157]), false)}));
  attr[157].setObserver(new AttrRef[]{attr[152]});
  attr[158].setExpr(ValueNothing.valueNothing);
  attr[158].setObserver(attr[157]);
  attr[159].setExpr(1);
  attr[159].setObserver(attr[152]);
  attr[160].setExpr(ValueNothing.valueNothing);
  attr[160].setObserver(attr[152]);
  // The button's attribute starts with no value.
  attr[162].setExpr(ValueNothing.valueNothing);
 }
}
