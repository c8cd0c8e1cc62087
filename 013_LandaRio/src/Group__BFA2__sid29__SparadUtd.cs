/*
 * Builds a group with a radio field, node 2856, and a currency field, node 2858. It then defines
 * attribute 2857 from other form attributes and lets a "Set" event copy that value into attribute
 * 2859. Restrictions on 2857 send "Set" to node 2856 whether or not 2857 holds a value. Both
 * attributes are rounded to zero decimals and name one observer each.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid29__SparadUtd : Group {
  public Group__BFA2__sid29__SparadUtd() : base() {
  }

  public Group__BFA2__sid29__SparadUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] localName220 = new string[]{name};
    this.name = localName220;
  }

  public Group__BFA2__sid29__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = (new Field__RadioAlltidPCodeCurrency(formRoot, (Section)this, Cache.c1.f309, 2856));
    subNode[1] = (new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f310, 2858));
  }

  public override void buildRef() {
    Attr[] localAttr = this.formRoot.attr;
    Section[] localNode = this.formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The "Set" handler takes one int. When it equals Cache.c1.i410, attribute 2859 receives the
    // current value of 2857. Any other argument runs the cached action Cache.c1.ea33 instead.
    EventHandler[] localeventHandler2860 = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), new ActionList(new ActionAssign(localAttr[2859], new VariableAttr(localAttr[2857]), false)), new ActionList(Cache.c1.ea33))})};
    eventHandler = localeventHandler2860;
    // A value exists only if at least one of 2926, 2931 or 2894 holds something. For example,
    // 2867=500, 2896=200 and 2894=50 passes 350 to PosValue_463.
    localAttr[2857].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(localAttr[2926])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(localAttr[2931])), new ExprAnythingIn(new VariableAttr(localAttr[2894])))), new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(localAttr[2867]), new VariableAttr(localAttr[2896])), new VariableAttr(localAttr[2894]))), ValueNothing.valueNothing));
    localAttr[2857].Decimals = 0;
    // The two conditions are complements, and each sends the same message, so "Set" with
    // Cache.c1.i410 goes to node 2856 in both cases.
    localAttr[2857].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(localAttr[2857])), new ActionSend(localNode[2856], "Set", Cache.c1.i410)), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(localAttr[2857]))), new ActionSend(localNode[2856], "Set", Cache.c1.i410)));
    localAttr[2857].setObserver(localAttr[3858]);
    localAttr[2859].setExpr(ValueNothing.valueNothing);
    localAttr[2859].Decimals = 0;
    localAttr[2859].setObserver(localAttr[2986]);
  }
}
