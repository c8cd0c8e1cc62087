/*
 * Defines a form group that creates four child fields and, in buildRef, wires the form's shared
 * attribute table. A button handler connects to a row manager and stores the chosen rows and value
 * in a[55] and a[56]. a[57] then fetches accounts and values for that choice and caches them in
 * a[58]. a[51], a[60], a[61], a[63] and a[64] are all derived from these attributes. buildRef
 * reads formRoot.attr and formRoot.node, so it only works once the form's tables exist.
 */
using LandaRio.Delf.Base;

public class Group__BPR262__sid1__Afstemningsgruppe : Group
{
  public Group__BPR262__sid1__Afstemningsgruppe()
  {
  }

  public Group__BPR262__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null, nodeNo) 
  {
    // The chained constructor gets null names; the single name is wrapped afterwards, so this.name
    // becomes a one-element array such as {name}.
    string[] n;
    n = new string[1];
    n[0] = name;
    this.name = n;
  }

  public Group__BPR262__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo)
  {
    // buildRef visits the children in this array order.
    this.subNode = new Section[4];
    this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    this.subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
    this.subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
  }

  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    int i0;
    // The hash is set up before base.buildRef, and the flag keeps a repeated buildRef call from
    // running the base step again.
    this.initSubNodeHash();
    if (!(buildRef_hasBeenCalled)){
      base.buildRef();
    }
    i0 = 0;
    while (i0 < this.subNode.Length) {
      this.subNode[i0].buildRef();
      i0 = i0 + 1;
    }
    EventHandler[] handlers;
    handlers = new EventHandler[1];
    // The handler binds the result of BKFieldConnectToRowManager, called with a[55] and (a[24] and
    // not a[26]). If its first local is true, locals 1 and 2 go into a[55] and a[56]; otherwise
    // the shared action list ea18 runs.
    handlers[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[]{(Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{(Expr) new VariableAttr(a[55]), (Expr) new ExprAndBool((Expr) new VariableAttr(a[24]), (Expr) new ExprNot((Expr) new VariableAttr(a[26])))}, Cache.c1.ta170)), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[]{new ActionAssign(a[55], (Expr) new VariableLocal(1), false), new ActionAssign(a[56], (Expr) new VariableLocal(2), false)}), (Expr) new ActionList(Cache.c1.ea18))}))});
    this.eventHandler = handlers;
    // This is the negated sum of each a[57] item's third component, with no decimals; thirds 100
    // and 250 give -350.
    a[51].setExpr((Expr) new ExprUminusDouble((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) new VariableAttr(a[57]))))));
    a[51].Decimals = (int) 0;
    a[51].setObserver(a[147]);
    a[53].setExpr((Expr) ValueNothing.valueNothing);
    a[54].setExpr((int) 0);
    // Each observer list names the attributes whose expressions read this one; for example, a[63]
    // and a[57] both read a[55].
    a[54].setObserver(new AttrRef[]{a[57]});
    a[55].setExpr((Expr) new VariableAttr(a[17]));
    // Editing a[55] or a[56] while IsEvalOn(1) holds sets a[54] to 1, which marks a[57] for a
    // fresh fetch.
    a[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(a[54], ValueInt.New(1), false)}));
    a[55].setObserver(new AttrRef[]{a[63], a[57]});
    a[56].setExpr((int) 1);
    a[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(a[54], ValueInt.New(1), false)}));
    a[56].setObserver((AttrRef) a[57]);
    // The row manager is queried only while a[54] is set and the indexed attribute is true;
    // otherwise the cached a[58] is returned.
    a[57].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(a[54]), (Expr) new VariableAttr(new AttrRefWithIndex(2, (int) 38, (short) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{(Expr) new VariableAttr(a[55]), (Expr) new VariableAttr(a[56]), (Expr) ValueInt.New(0), (Expr) ValueInt.New(0)}, Cache.c1.ta174), (Expr) new VariableAttr(a[58])));
    // After a fetch, a[54] is cleared and the result is copied into a[58], so each change triggers
    // at most one call.
    a[57].setRestriction(new Restriction(new ExprAndBool((Expr) new VariableAttr(a[54]), (Expr) new VariableAttr(new AttrRefWithIndex(2, (int) 38, (short) 7, (Expr) ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[54], (Expr) ValueInt.New(0), false), new ActionAssign(a[58], (Expr) new VariableAttr(a[57]), false)}));
    a[57].setObserver(new AttrRef[]{a[61], a[60], a[51]});
    a[58].setExpr((Expr) ValueNothing.valueNothing);
    a[58].setObserver((AttrRef) a[57]);
    // This works like a[51] but sums the second components.
    a[60].setExpr((Expr) new ExprUminusDouble((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr(a[57]))))));
    a[60].Decimals = (int) 0;
    a[60].setObserver((AttrRef) a[145]);
    // a[61] is true when a[57] has no items.
    a[61].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr(a[57]))));
    // With exactly one row in a[17] and in a[55], the label is that row's name; with one row in
    // a[17] but not in a[55], it is nothing; otherwise it is constant s2278. Constant s2279 is
    // always appended.
    a[63].setExpr((Expr) new ExprLocBind(new LocBind(0, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(a[17])), (Expr) ValueInt.valueInt1), (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(a[55])), (Expr) ValueInt.valueInt1), (Expr) new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr(a[55])))}, Cache.c1.ta30), (Expr) ValueNothing.valueNothing), (Expr) Cache.c5.s2278)), (Expr) new ExprAddString((Expr) new VariableLocal(0), (Expr) Cache.c5.s2279)));
    a[63].setObserver(a[64]);
    // a[64] is false only when a[170] is false and a[63] is non-empty.
    a[64].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(a[170])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(a[63])))));
  }
}
