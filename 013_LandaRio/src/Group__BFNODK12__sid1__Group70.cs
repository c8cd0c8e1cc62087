/*
 * Builds a form group with a currency account-row-list field and a button, then wires the
 * expressions, actions and observer links of attributes 932 to 942. The constructors only create
 * the two child nodes. buildRef must run afterwards, because it reads formRoot.attr and writes
 * into it. Attribute 936 holds the connected row list, 935 the accounts read from it, 937 the
 * balance and 932 the resulting signed amount. Attribute 934 works as a flag that is raised when
 * 936 changes and lowered once 937 recomputes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group70 : Group {

  public Group__BFNODK12__sid1__Group70() {
  }

  /// <summary>
  /// Chains with a null name array and then replaces it with a one-element array, so the base
  /// constructor sees null names.
  /// </summary>
  public Group__BFNODK12__sid1__Group70(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmpnames2 = {name};
    this.name = tmpnames2;
  }

  public Group__BFNODK12__sid1__Group70(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f335, 931, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 941);
  }

  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    // The flag stops base setup from repeating, while the children and the attribute wiring below
    // are redone on each call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The button calls BKFieldConnectToRowManager with the row list and (attr 24 and not attr 26),
    // binding three locals. When the first local is true, the third becomes sign flag 939, the
    // second becomes row list 936, and 932 is reset to 0.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[936]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[939], new VariableLocal(2), false), new ActionAssign(attr[936], new VariableLocal(1), false), new ActionAssign(attr[932], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // Example: 935 non-empty, 933 false, 937 = 150 and 939 true gives -150. When 935 is empty, 933
    // holds and the saved 940 is returned.
    attr[932].setExpr(new ExprIf(new VariableAttr(attr[933]), new VariableAttr(attr[940]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[935]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[939]), new ExprUminusDouble(new VariableAttr(attr[937])), new VariableAttr(attr[937])))));
    attr[932].Decimals = 0;
    // While 932 is locked, its action clears both lists and zeroes 938 and 939. Then 940 copies
    // 932 while 935 is empty and is emptied otherwise.
    attr[932].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[932])), new ActionList(new Expr[]{new ActionAssign(attr[935], new ExprList(new Expr[0]), false), new ActionAssign(attr[936], new ExprList(new Expr[0]), false), new ActionAssign(attr[938], ValueInt.New(0), true), new ActionAssign(attr[939], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[933]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[935])))), new ActionList(new Expr[]{new ActionAssign(attr[940], new VariableAttr(attr[932]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[940], ValueNothing.valueNothing, false)}))}));
    attr[932].setObserver(new AttrRef[]{attr[1222], attr[1119]});
    attr[933].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[935]))));
    // 933 is true exactly when 935 has no entries, and when it is false its action resets 932 to
    // 0.
    attr[933].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[933])), new ActionList(new Expr[]{new ActionAssign(attr[932], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[933].setObserver(attr[932]);
    attr[934].setExpr(0);
    // Guarded by 934 itself, so this action runs only while the flag is set. It reloads 935 from
    // 936, and if that yields nothing while 936 has rows and 932 is unlocked, 935 gets one empty
    // entry.
    attr[934].setRestriction(new Restriction(new VariableAttr(attr[934]), new Expr[]{new ActionAssign(attr[935], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[936]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[935])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[936])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[932])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[935], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[934].setObserver(new AttrRef[]{attr[937]});
    attr[935].setExpr(new ExprList(new Expr[0]));
    attr[935].setObserver(new AttrRef[]{attr[933], attr[932]});
    attr[936].setExpr(new ExprList(new Expr[0]));
    // Refreshes the accounts only if 934 is already set, then always raises 934.
    attr[936].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[934]), new ActionList(new Expr[]{new ActionAssign(attr[935], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[936]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[935])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[936])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[932])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[935], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[934], ValueInt.New(1), false)}));
    attr[936].setObserver(attr[937]);
    // GetSaldoFromAccountRowList is called only while 934 and the indexed attribute are both true.
    // Otherwise the cached 938 is returned.
    attr[937].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[934]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[936]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[938])));
    // Lowers the flag and caches the result in 938 until 936 changes again.
    attr[937].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[934]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[934], ValueInt.New(0), false), new ActionAssign(attr[938], new VariableAttr(attr[937]), false)}));
    attr[937].setObserver(new AttrRef[]{attr[932]});
    attr[938].setExpr(ValueNothing.valueNothing);
    attr[938].setObserver(attr[937]);
    attr[939].setExpr(0);
    attr[939].setObserver(attr[932]);
    attr[940].setExpr(ValueNothing.valueNothing);
    attr[940].setObserver(attr[932]);
    attr[942].setExpr(ValueNothing.valueNothing);
  }
}
