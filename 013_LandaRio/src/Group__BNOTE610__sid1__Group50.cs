/*
 * Builds a group node with three child fields and wires a rule network over attributes 243 to 255
 * that turns an account row list into a shown amount. The constructors create the children;
 * buildRef must run afterwards to resolve them and attach expressions, restrictions and observers
 * to the shared formRoot.attr array. Attribute 247 holds the row list, 246 the accounts fetched
 * for it, 248 a fetched balance cached in 249, and 243 the displayed amount that observers
 * recompute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE610__sid1__Group50 : Group {
  
public Group__BNOTE610__sid1__Group50() { }
/// <summary>
/// Passes null names to the array constructor, then replaces them with a one-element array holding
/// the single name.
/// </summary>
public Group__BNOTE610__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name}; }
public Group__BNOTE610__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The child fields are given node numbers 242, 252 and 254.
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 242, 0), new Field__StandardCurrency(formRoot, this, Cache.c1.f370, 252), new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 254)};
  }
public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
// The base work runs only on the first call, while the child fields are rebuilt on every call.
if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The Button handler binds three locals from BKFieldConnectToRowManager; when local 0 is true
    // it stores the sign flag in 250, the new row list in 247 and resets 243 to 0.
    eventHandler = new EventHandler[] { new EventHandler("Button",null,0,new Expr[] { new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169, new Expr[]{ new VariableAttr(attr[247]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf( new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[250], new VariableLocal(2), false) ,new ActionAssign(attr[247], new VariableLocal(1), false) ,new ActionAssign(attr[243], ValueInt.New(0L), true) }), new ActionList(Cache.c1.ea18))})) }) };
    // For example, with 244 false, 246 non-empty, 250 at 1 and 248 at 500, the result is -500;
    // with 244 true the kept manual value in 251 is shown instead.
    attr[243].setExpr( new ExprIf(new VariableAttr(attr[244]), new VariableAttr(attr[251]), new ExprIf((new ExprOrBool(ValueInt.New(0L), new ExprEmpty(new VariableAttr(attr[246])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[250]), new ExprUminusDouble(new VariableAttr(attr[248])), new VariableAttr(attr[248])))));
    attr[243].Decimals = 0;
    // A locked amount clears the account list and the flags in 249 and 250; the amount is copied
    // into 251 only while there are no accounts, so a manual entry survives recomputation.
    attr[243].setRestriction(new Restriction( ValueInt.New(1L), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[243])), new ActionList(new Expr[] { new ActionAssign(attr[246], new ExprList(new Expr[0]), false) ,new ActionAssign(attr[249], ValueInt.New(0L), true) ,new ActionAssign(attr[250], ValueInt.New(0L), true) }), new ActionList(Cache.c1.ea18)),new ExprIf( new ExprOrBool(new VariableAttr(attr[244]), new ExprOrBool(ValueInt.New(0L), new ExprEmpty(new VariableAttr(attr[246])))), new ActionList(new Expr[] { new ActionAssign(attr[251], new VariableAttr(attr[243]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[251], ValueNothing.valueNothing, false) }))}));
    attr[243].setObserver(attr[440]);
    attr[244].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attr[246]))));
    // Once accounts appear, the amount is reset to 0.
    attr[244].setRestriction(new Restriction( ValueInt.New(1L), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[244])), new ActionList(new Expr[] { new ActionAssign(attr[243], ValueInt.New(0L), true) }), new ActionList(Cache.c1.ea18))}));
    attr[244].setObserver(attr[243]);
    attr[245].setExpr( 0L);
    // If the lookup finds no accounts for a non-empty list and 243 is unlocked, 246 gets a
    // one-item list so it is no longer empty.
    attr[245].setRestriction(new Restriction( new VariableAttr( attr[245]), new Expr[] { new ActionAssign(attr[246], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[]{ new VariableAttr(attr[247]), ValueInt.New(0L) },Cache.c1.ta170), false) ,new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[246])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[247])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[243])), ValueInt.New(0L))), new ActionList(new Expr[] { new ActionAssign(attr[246], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18))}));
    attr[245].setObserver((new AttrRef[] {attr[248]}));
    attr[246].setExpr( new ExprList(new Expr[0]));
    attr[246].setObserver((new AttrRef[] {attr[244], attr[243]}));
    attr[247].setExpr( new ExprList(new Expr[] { Cache.c7.s3106}));
    // Changing the row list refreshes 246 when 245 is set, and then always sets 245 to 1 so 248
    // fetches again.
    attr[247].setRestriction(new Restriction( ValueInt.New(1L), new Expr[] { new ExprIf(new VariableAttr( attr[245]), new ActionList(new Expr[] { new ActionAssign(attr[246], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[]{ new VariableAttr(attr[247]), ValueInt.New(0L) },Cache.c1.ta170), false) ,new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[246])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[247])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[243])), ValueInt.New(0L))), new ActionList(new Expr[] { new ActionAssign(attr[246], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[245], ValueInt.New(1L), false)}));
    attr[247].setObserver(attr[248]);
    // The balance is fetched only when 245 and the indexed attribute are both true; otherwise the
    // cached 249 is returned.
    attr[248].setExpr( new ExprIf(new ExprAndBool(new VariableAttr( attr[245]), new VariableAttr( new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] {new VariableAttr(attr[247]), ValueInt.valueInt0, ValueInt.New(0L) },Cache.c1.ta185), new VariableAttr(attr[249])));
    // After a fetch, 245 drops to 0 and the result is cached in 249, so later reads use the cache
    // until 247 changes.
    attr[248].setRestriction(new Restriction( new ExprAndBool(new VariableAttr( attr[245]), new VariableAttr( new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[245], ValueInt.New(0L), false)  ,new ActionAssign(attr[249], new VariableAttr(attr[248]), false) }));
    attr[248].setObserver((new AttrRef[] {attr[243]}));
    attr[249].setExpr( ValueNothing.valueNothing);
    attr[249].setObserver(attr[248]);
    // The sign flag defaults to 1, so the balance is shown negated unless the button handler
    // stores another value.
    attr[250].setExpr( 1L);
    attr[250].setObserver(attr[243]);
    attr[251].setExpr( ValueNothing.valueNothing);
    attr[251].setObserver(attr[243]);
    attr[253].setExpr( ValueNothing.valueNothing);
    attr[253].Decimals = 0;
    attr[253].setObserver(attr[442]);
    attr[255].setExpr( ValueNothing.valueNothing);
  }


}
