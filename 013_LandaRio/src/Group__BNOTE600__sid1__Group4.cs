/*
 * Builds a form group whose "ValueRows" attribute holds account rows fetched through a row-manager
 * external function, and wires the attributes that feed it. The constructors create three
 * sub-nodes, and buildRef must then run to attach expressions, restrictions, observers and a
 * "Button" handler. The button stores the row manager's two outputs in attributes 224 and 225. A
 * change to either raises a dirty flag in 223, so 226 calls GetAccountsAndValueOnRowManager once
 * and caches the result in 227. Attribute 204 reshapes those rows, and its restriction spreads
 * them into parallel columns.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE600__sid1__Group4 : Group
{
 public Group__BNOTE600__sid1__Group4() {}
 public Group__BNOTE600__sid1__Group4(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo)
  : this(formRoot, parent, default(string[]), nodeNo){
      // The chained constructor passes null names to the base, so the single name is wrapped into
      // an array only after it returns.
      string[] names = {name};
      this.name = names;
 }
 public Group__BNOTE600__sid1__Group4(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo)
  : base(formRoot, parent, names, nodeNo){
    // The array order fixes each sub-node's index; 204, 205 and 221 are the node numbers given to
    // each.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 204, Cache.c1.t173);
    subNode[1] = new Endless__BNOTE600__sid1__Group4__Endless2(formRoot, this, "Endless2", 205);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f65, 221);
 }
 public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base is built only on the first call, while the sub-nodes and all wiring below are
    // rebuilt on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for(i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The external call's result is bound to three locals. Local 0 picks the branch: when it is
    // true, locals 1 and 2 are stored in 224 and 225, otherwise the shared action list ea18 runs.
    // The second argument is true only when attr 24 is set and attr 26 is not.
    eventHandler = new EventHandler[]
      {
         new EventHandler("Button", null, 0,
            new Expr[]
            {
               new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                            new Expr[] { new VariableAttr(attr[224]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] { new ActionAssign(attr[224], new VariableLocal(1), false), new ActionAssign(attr[225], new VariableLocal(2), false) }),
                            new ActionList(Cache.c1.ea18))
                    }))
            })
      };
    // When 224 is empty, ValueRows is an empty list. Otherwise it is built from the rows of 226,
    // tested for a non-zero second or third element. Each row is kept whole if the indexed
    // attribute holds anything, else reduced to its first two elements with nothing in the last
    // two.
    attr[204].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[224])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attr[226]), false), new ExprList(new Expr[]{})));
    // With rows present, 206 records the row count and columns 211, 214 and 217 take each row's
    // first, second and third element. Columns 212, 215 and 218 are made by Makelist_406 from that
    // count and from attr 696, 0 and 0. Without rows, those three columns are remade from the
    // stored 206 and 1.
    attr[204].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                             new Expr[]{
                                new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[224])), ValueInt.valueInt0),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[206], new ExprLength(new VariableAttr(attr[204])), false),
                                        new ActionAssignColumn(attr[211], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[204])), false),
                                        new ActionAssignColumn(attr[212], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[204])), new VariableAttr(attr[696]) }), false),
                                        new ActionAssignColumn(attr[214], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[204])), false),
                                        new ActionAssignColumn(attr[215], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[204])), ValueInt.New(0) }), false),
                                        new ActionAssignColumn(attr[217], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[204])), false),
                                        new ActionAssignColumn(attr[218], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[204])), ValueInt.New(0) }), false)
                                    }),
                                    new ActionList(new Expr[] {
                                        new ActionAssignColumn(attr[212], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[206]), ValueInt.New(1)}), false),
                                        new ActionAssignColumn(attr[215], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[206]), ValueInt.New(1)}), false),
                                        new ActionAssignColumn(attr[218], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[206]), ValueInt.New(1)}), false)
                                    }))
                             }));
    attr[222].setExpr(ValueNothing.valueNothing);
    // 223 is the dirty flag: while it is 0, 226 reuses the cached value in 227 instead of calling
    // out again.
    attr[223].setExpr(0);
    attr[223].setObserver(new AttrRef[] { attr[226] });
    attr[224].setExpr(new ExprList(new Expr[]{}));
    // Any evaluated change to 224, and likewise to 225 below, sets the flag so the next evaluation
    // of 226 fetches afresh.
    attr[224].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                             new Expr[]{
                                new ActionAssign(attr[223], ValueInt.New(1), false)
                             }));
    attr[224].setObserver(new AttrRef[] { attr[226], attr[204], attr[48] });
    attr[225].setExpr(0);
    attr[225].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                             new Expr[]{
                                new ActionAssign(attr[223], ValueInt.New(1), false)
                             }));
    attr[225].setObserver(attr[226]);
    // The external function runs only when the flag is set and the indexed attribute is true;
    // otherwise the last cached result in 227 is returned.
    attr[226].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[223]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
    ,new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
        new Expr[] { new VariableAttr(attr[224]), new VariableAttr(attr[225]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[227])));
    // On the same condition, the flag is cleared and the fresh result is copied to 227; without
    // this, every evaluation would call the external function again.
    attr[226].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[223]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                             new Expr[]{
                                new ActionAssign(attr[223], ValueInt.New(0), false),
                                new ActionAssign(attr[227], new VariableAttr(attr[226]), false)
                             }));
    attr[226].setObserver(attr[204]);
    attr[227].setExpr(ValueNothing.valueNothing);
    // 226 observes 227 so that a change to the cached fallback reaches it.
    attr[227].setObserver(attr[226]);
 }
}
