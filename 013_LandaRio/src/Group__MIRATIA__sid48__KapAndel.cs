/*
 * Defines a form group that holds two true/false radio fields and ties them to the ratio of
 * attributes 3064 and 3067. Attribute 3076 is true when that ratio is below a cached threshold,
 * and 3078 is true when it is at or above it. Restrictions on each attribute send "Set" to its own
 * radio field. The group's "Set" handler then decides, from the code it receives and the lock
 * state of both attributes, whether to clear dependent attributes, ask the user, or reset the
 * choices.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid48__KapAndel : Group {
  public Group__MIRATIA__sid48__KapAndel() {}
  /// <summary>
  /// The single-name constructor runs the array constructor with a null name list, then replaces
  /// the list with a one-element array holding the given name.
  /// </summary>
  public Group__MIRATIA__sid48__KapAndel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name}; this.name = names;
  }
  public Group__MIRATIA__sid48__KapAndel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers 3075 and 3077 are the targets of the "Set" messages sent by the restrictions
    // below, so the two fields must keep these numbers.
    subNode = new Section[2];
    subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f316, 3075);
    subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 3077);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard stops the base references from being built twice if buildRef runs again, while the
    // subnodes are rebuilt on every call.
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // Every branch of this handler also needs IsEvalOn(1). With code i251, an unlocked 3076 at 1
    // and an unlocked 3078 clear 3092, 3115 and 3139. If 3076 is locked and 3078 is 1, a ratio at
    // or over the threshold asks the user and either clears those three plus 3078 or resets 3078
    // and 3076; a lower ratio clears them without asking. Code valueInt4, with 3078 locked at 1
    // and 3076 at 1, runs the mirror check on the lower side. All other cases run ea33.
    EventHandler[] eventHandler = {
        new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251), new ExprEqqInt(new VariableAttr(attr[3076]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3078])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3076])), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[]{new ActionAssign(attr[3092], ValueInt.New(0), true), new ActionAssign(attr[3115], ValueInt.New(0), true), new ActionAssign(attr[3139], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251), new ExprEqqInt(new VariableAttr(attr[3076]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3076])), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[3078]), ValueInt.New(1))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3064])), new ExprAnythingIn(new VariableAttr(attr[3067]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[3064]), new VariableAttr(attr[3067]))), Cache.c18.f8708)), new ActionList(new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{Cache.c20.s9677, Cache.c20.s9678}), new ActionList(new Expr[]{new ActionAssign(attr[3092], ValueInt.New(0), true), new ActionAssign(attr[3115], ValueInt.New(0), true), new ActionAssign(attr[3139], ValueInt.New(0), true), new ActionAssign(attr[3078], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ActionAssign(attr[3078], ValueInt.New(0), true), new ActionAssign(attr[3076], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[3092], ValueInt.New(0), true), new ActionAssign(attr[3115], ValueInt.New(0), true), new ActionAssign(attr[3139], ValueInt.New(0), true), new ActionAssign(attr[3078], ValueInt.New(0), false)}))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[3078]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3078])), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[3076]), ValueInt.New(1))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3064])), new ExprAnythingIn(new VariableAttr(attr[3067]))), new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[3064]), new VariableAttr(attr[3067]))), Cache.c18.f8708)), new ActionList(new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{Cache.c20.s9679, new ExprAddString(Cache.c20.s9680, Cache.c20.s9681)}), new ActionList(new Expr[]{new ActionAssign(attr[3076], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ActionAssign(attr[3076], ValueInt.New(0), true), new ActionAssign(attr[3078], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[3076], ValueInt.New(0), false)}))}), new ActionList(Cache.c1.ea33))}))}))})};
    this.eventHandler=eventHandler;
    // With 3064 at 30 and 3067 at 60, the ratio 0.5 is compared with the threshold, and 3076 holds
    // only if 0.5 is lower. The expression is false when either input holds nothing.
    attr[3076].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3064])), new ExprAnythingIn(new VariableAttr(attr[3067]))), new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[3064]), new VariableAttr(attr[3067]))), Cache.c18.f8708)));
    // Two restrictions, one for 3076 being true and one for it equalling 0, each send "Set" with
    // code i251 to the first radio field, which leads into the handler's i251 branches.
    attr[3076].setRestriction(new Restriction(new VariableAttr(attr[3076]), new Expr[]{new ActionSend(node[3075], "Set", new Expr[]{Cache.c1.i251})}), new Restriction(new ExprEqqInt(new VariableAttr(attr[3076]), ValueInt.New(0)), new Expr[]{new ActionSend(node[3075], "Set", new Expr[]{Cache.c1.i251})}));
    // This is the complement of 3076's expression, so when both inputs hold something exactly one
    // of the two attributes is true.
    attr[3078].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3064])), new ExprAnythingIn(new VariableAttr(attr[3067]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[3064]), new VariableAttr(attr[3067]))), Cache.c18.f8708)));
    // The counterpart for 3078 sends code valueInt4 to the second radio field, which reaches the
    // handler's mirror branch.
    attr[3078].setRestriction(new Restriction(new VariableAttr(attr[3078]), new Expr[]{new ActionSend(node[3077], "Set", new Expr[]{ValueInt.valueInt4})}), new Restriction(new ExprEqqInt(new VariableAttr(attr[3078]), ValueInt.New(0)), new Expr[]{new ActionSend(node[3077], "Set", new Expr[]{ValueInt.valueInt4})}));
    // Attributes 3135, 3133, 3096 and 3094 are registered as observers of 3078.
    attr[3078].setObserver(new AttrRef[]{attr[3135], attr[3133], attr[3096], attr[3094]});
  }
}
