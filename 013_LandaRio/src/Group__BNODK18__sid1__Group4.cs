/*
 * Builds one form group holding two currency-with-account-list fields and a button, and wires two
 * parallel blocks of computed attributes (113–120 and 122–129) plus a button handler into the
 * form's shared attribute array. The constructors only create the child sections. buildRef must
 * run afterwards, because it reads formRoot.attr and attaches expressions, restrictions and
 * observers at fixed indices. In each block a list attribute raises a fetch flag, and the flag
 * gates a GetSaldoFromKontoList call whose result is cached. A head value then shows either that
 * cached amount, optionally negated, or a value stored beside it. The button handler can refill
 * both lists from GetSaldobalansList and may set attribute 260.
 */
using LandaRio.Delf.Base;

public class Group__BNODK18__sid1__Group4: Group {
public Group__BNODK18__sid1__Group4() {
}
/// <summary>
/// Wraps the single name in a one-element array. The chained constructor receives null for names,
/// so this.name is assigned only after that constructor has built the subnodes.
/// </summary>
public Group__BNODK18__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names;
  {
    string[] pTmp0 = new string[1]{name};
    names = pTmp0;
  }
  this.name = names;
}
public Group__BNODK18__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The three children are created in a fixed order, and buildRef walks them by these indices. The
  // numbers 112 and 121 given to the currency fields sit directly before the attribute blocks
  // 113–120 and 122–129 that buildRef wires.
  subNode = new Section[3];
  subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f36, 112, 0);
  subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f124, 121, 0);
  subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f90, 130);
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash and the
  // child buildRef calls run on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i_ = 0; i_ < subNode.Length; i_++) {
    subNode[i_].buildRef();
  }
  // The Button handler binds the GetSaldobalansList result for list 116 to local slot 3, then
  // works with locals 0, 1 and 2. If local 0 holds, local 1 goes into both lists (116 and 125) and
  // local 2 into both sign flags (119 and 128), and both head values 113 and 122 are set to 0.
  // When local 1 has exactly one element, GetSaldobalans is called on its head; if local 3 holds,
  // the result in slot 4 is written to attribute 260. Every other branch runs Cache.c1.ea18.
  eventHandler = new EventHandler[1]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{(Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{(Expr)new VariableAttr((AttrRef)attr[116]), (Expr)ValueInt.New(1), (Expr)ValueInt.New(1), (Expr)ValueInt.New(1)}, Cache.c5.ta2281)), (Expr)new ActionList(new Expr[1]{(Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[7]{(Expr)new ActionAssign((AttrRef)attr[116], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign((AttrRef)attr[113], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[119], (Expr)new VariableLocal(2), false), (Expr)new ActionAssign((AttrRef)attr[125], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign((AttrRef)attr[122], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[128], (Expr)new VariableLocal(2), false), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt1), (Expr)new ActionList(new Expr[1]{(Expr)new ExprLocBind(new LocBind(4, (Expr)new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]{(Expr)new ExprHead((Expr)new VariableLocal(1)), (Expr)ValueString.valueString0, (Expr)ValueInt.New(1), (Expr)ValueInt.New(1)}, Cache.c5.ta2283)), (Expr)new ActionList(new Expr[1]{(Expr)new ExprIf((Expr)new VariableLocal(3), (Expr)new ActionList(new Expr[1]{(Expr)new ActionAssign((AttrRef)attr[260], (Expr)new VariableLocal(4), false)}), (Expr)new ActionList(Cache.c1.ea18))}))}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18))}))})};
  // Head value of the first block. When 114 holds it shows the stored value in 120. Otherwise it
  // is nothing if the OR of constant 0 with an emptiness test of list 116 holds. Failing both, it
  // is balance 117, negated when flag 119 is set. Example: balance 250 with 119 set gives -250.
  attr[113].setExpr((Expr)new ExprIf((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[114]), (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[120]), (Expr)(ExprIf)new ExprIf((Expr)(ExprOrBool)new ExprOrBool((Expr)(ValueInt)ValueInt.New(0), (Expr)(ExprEmpty)new ExprEmpty((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[116]))), (Expr)(ValueNothing)ValueNothing.valueNothing, (Expr)(ExprIf)new ExprIf((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[119]), (Expr)(ExprUminusDouble)new ExprUminusDouble((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[117])), (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[117])))));
  attr[113].Decimals = 0;
  // While 113 is locked, this restriction empties list 116 and resets 118 and 119 to 0. It then
  // copies 113 into 120 when 114 holds or the list is empty, and clears 120 to nothing otherwise,
  // so the stored value survives only while there is no list.
  attr[113].setRestriction(new Restriction((Expr)(ValueInt)ValueInt.New(1), (Expr[])(object)(new Expr[2]{(Expr)(ExprIf)new ExprIf((Expr)(ExprIsLocked)new ExprIsLocked(new VariableAttr((AttrRef)attr[113])), (Expr)(ActionList)new ActionList((Expr[])(new Expr[3]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[116], (Expr)(ExprList)new ExprList((Expr[])(new Expr[0])), false), (Expr)(ActionAssign)new ActionAssign((AttrRef)attr[118], (Expr)(ValueInt)ValueInt.New(0), true), (Expr)(ActionAssign)new ActionAssign((AttrRef)attr[119], (Expr)(ValueInt)ValueInt.New(0), true)})), (Expr)(ActionList)new ActionList(Cache.c1.ea18)), (Expr)(ExprIf)new ExprIf((Expr)(ExprOrBool)new ExprOrBool((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[114]), (Expr)(ExprOrBool)new ExprOrBool((Expr)(ValueInt)ValueInt.New(0), (Expr)(ExprEmpty)new ExprEmpty((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[116])))), (Expr)(ActionList)new ActionList((Expr[])(new Expr[1]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[120], (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[113]), false)})), (Expr)(ActionList)new ActionList((Expr[])(new Expr[1]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[120], (Expr)(ValueNothing)ValueNothing.valueNothing, false)})))})));
  // 114 is true exactly when list 116 is empty. Its restriction sets 113 to 0 whenever 114 is
  // false, that is, when the list is non-empty.
  attr[114].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[116]))));
  attr[114].setRestriction(new Restriction((Expr)(ValueInt)ValueInt.New(1), (Expr[])(object)(new Expr[1]{(Expr)(ExprIf)new ExprIf((Expr)new ExprNot((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[114])), (Expr)(ActionList)new ActionList((Expr[])(new Expr[1]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[113], (Expr)(ValueInt)ValueInt.New(0), true)})), (Expr)(ActionList)new ActionList(Cache.c1.ea18))})));
  // Each setObserver call names the attributes whose expressions read this one; for example, 113
  // reads 114, 117, 119 and 120.
  attr[114].setObserver((AttrRef)attr[113]);
  attr[115].setExpr(0);
  attr[115].setObserver(new AttrRef[1]{(AttrRef)attr[117]});
  attr[116].setExpr((Expr)(ExprList)new ExprList((Expr[])(new Expr[0])));
  // A restriction pass on list 116 raises fetch flag 115 to 1, which is what makes 117 call
  // GetSaldoFromKontoList again.
  attr[116].setRestriction(new Restriction((Expr)(ValueInt)ValueInt.New(1), (Expr[])(object)(new Expr[1]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[115], (Expr)(ValueInt)ValueInt.New(1), false)})));
  attr[116].setObserver(new AttrRef[3]{(AttrRef)attr[117], (AttrRef)attr[114], (AttrRef)attr[113]});
  // Balance of the first block. While flag 115 and the indexed attribute (2, 39, 7, 1) both hold,
  // it calls GetSaldoFromKontoList on list 116 with 0; otherwise it returns the value cached in
  // 118.
  attr[117].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[115]), (Expr)(VariableAttr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)(ValueInt)ValueInt.valueInt1))), (Expr)(ExprExtFun)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, (Expr[])(new Expr[2]{(Expr)(VariableAttr)new VariableAttr((AttrRef)attr[116]), (Expr)(ValueInt)ValueInt.valueInt0}), Cache.c5.ta2282), (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[118])));
  // Under the same condition this restriction lowers 115 to 0 and copies 117 into 118, so each
  // list change leads to one lookup. Example: the list is set to [a] and 115 becomes 1. The lookup
  // returns 250, after which 115 is 0 and 118 holds 250 for later evaluations.
  attr[117].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[115]), (Expr)(VariableAttr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)(ValueInt)ValueInt.valueInt1))), (Expr[])(object)(new Expr[2]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[115], (Expr)(ValueInt)ValueInt.New(0), false), (Expr)(ActionAssign)new ActionAssign((AttrRef)attr[118], (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[117]), false)})));
  attr[117].setObserver(new AttrRef[1]{(AttrRef)attr[113]});
  // 118 starts as nothing, so until a lookup has been cached, 117 yields nothing whenever the
  // fetch condition is false.
  attr[118].setExpr((Expr)(ValueNothing)ValueNothing.valueNothing);
  attr[118].setObserver((AttrRef)attr[117]);
  attr[119].setExpr(0);
  attr[119].setObserver((AttrRef)attr[113]);
  attr[120].setExpr((Expr)(ValueNothing)ValueNothing.valueNothing);
  attr[120].setObserver((AttrRef)attr[113]);
  // The second block mirrors the first at an offset of 9 (113→122 through 120→129), with the same
  // head-value rules based on 123, 125, 126, 128 and 129.
  attr[122].setExpr((Expr)(ExprIf)new ExprIf((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[123]), (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[129]), (Expr)(ExprIf)new ExprIf((Expr)(ExprOrBool)new ExprOrBool((Expr)(ValueInt)ValueInt.New(0), (Expr)(ExprEmpty)new ExprEmpty((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[125]))), (Expr)(ValueNothing)ValueNothing.valueNothing, (Expr)(ExprIf)new ExprIf((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[128]), (Expr)(ExprUminusDouble)new ExprUminusDouble((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[126])), (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[126])))));
  attr[122].Decimals = 0;
  // Same locking and storing rules as for 113: a locked 122 empties list 125 and zeroes 127 and
  // 128. Then 129 keeps a copy of 122 only while 123 holds or the list is empty.
  attr[122].setRestriction(new Restriction((Expr)(ValueInt)ValueInt.New(1), (Expr[])(object)(new Expr[2]{(Expr)(ExprIf)new ExprIf((Expr)(ExprIsLocked)new ExprIsLocked(new VariableAttr((AttrRef)attr[122])), (Expr)(ActionList)new ActionList((Expr[])(new Expr[3]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[125], (Expr)(ExprList)new ExprList((Expr[])(new Expr[0])), false), (Expr)(ActionAssign)new ActionAssign((AttrRef)attr[127], (Expr)(ValueInt)ValueInt.New(0), true), (Expr)(ActionAssign)new ActionAssign((AttrRef)attr[128], (Expr)(ValueInt)ValueInt.New(0), true)})), (Expr)(ActionList)new ActionList(Cache.c1.ea18)), (Expr)(ExprIf)new ExprIf((Expr)(ExprOrBool)new ExprOrBool((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[123]), (Expr)(ExprOrBool)new ExprOrBool((Expr)(ValueInt)ValueInt.New(0), (Expr)(ExprEmpty)new ExprEmpty((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[125])))), (Expr)(ActionList)new ActionList((Expr[])(new Expr[1]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[129], (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[122]), false)})), (Expr)(ActionList)new ActionList((Expr[])(new Expr[1]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[129], (Expr)(ValueNothing)ValueNothing.valueNothing, false)})))})));
  attr[123].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[125]))));
  attr[123].setRestriction(new Restriction((Expr)(ValueInt)ValueInt.New(1), (Expr[])(object)(new Expr[1]{(Expr)(ExprIf)new ExprIf((Expr)new ExprNot((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[123])), (Expr)(ActionList)new ActionList((Expr[])(new Expr[1]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[122], (Expr)(ValueInt)ValueInt.New(0), true)})), (Expr)(ActionList)new ActionList(Cache.c1.ea18))})));
  attr[123].setObserver((AttrRef)attr[122]);
  attr[124].setExpr(0);
  attr[124].setObserver(new AttrRef[1]{(AttrRef)attr[126]});
  attr[125].setExpr((Expr)(ExprList)new ExprList((Expr[])(new Expr[0])));
  // A restriction pass on list 125 raises fetch flag 124, so 126 repeats its lookup.
  attr[125].setRestriction(new Restriction((Expr)(ValueInt)ValueInt.New(1), (Expr[])(object)(new Expr[1]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[124], (Expr)(ValueInt)ValueInt.New(1), false)})));
  attr[125].setObserver(new AttrRef[3]{(AttrRef)attr[126], (AttrRef)attr[123], (AttrRef)attr[122]});
  // Differs from 117 only in passing -1 instead of 0 as the second argument to
  // GetSaldoFromKontoList.
  attr[126].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[124]), (Expr)(VariableAttr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)(ValueInt)ValueInt.valueInt1))), (Expr)(ExprExtFun)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, (Expr[])(new Expr[2]{(Expr)(VariableAttr)new VariableAttr((AttrRef)attr[125]), (Expr)(ExprUminusInt)new ExprUminusInt((Expr)(ValueInt)ValueInt.valueInt1)}), Cache.c5.ta2282), (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[127])));
  // Resets flag 124 and caches the result in 127, mirroring the single-lookup pattern of 117 and
  // 118.
  attr[126].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)(VariableAttr)new VariableAttr((AttrRef)attr[124]), (Expr)(VariableAttr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)(ValueInt)ValueInt.valueInt1))), (Expr[])(object)(new Expr[2]{(Expr)(ActionAssign)new ActionAssign((AttrRef)attr[124], (Expr)(ValueInt)ValueInt.New(0), false), (Expr)(ActionAssign)new ActionAssign((AttrRef)attr[127], (Expr)(VariableAttr)new VariableAttr((AttrRef)attr[126]), false)})));
  attr[126].setObserver(new AttrRef[1]{(AttrRef)attr[122]});
  attr[127].setExpr((Expr)(ValueNothing)ValueNothing.valueNothing);
  attr[127].setObserver((AttrRef)attr[126]);
  attr[128].setExpr(0);
  attr[128].setObserver((AttrRef)attr[122]);
  attr[129].setExpr((Expr)(ValueNothing)ValueNothing.valueNothing);
  attr[129].setObserver((AttrRef)attr[122]);
  // 131 comes right after the button's number 130 and is only initialised to nothing here.
  attr[131].setExpr((Expr)(ValueNothing)ValueNothing.valueNothing);
}
}
