/*
 * Defines a form group that holds an endless section and a field node, and in buildRef wires their
 * references, a Button event handler and a small cached computation. The constructors create both
 * subnodes, and buildRef then lets the base and each subnode resolve their references before this
 * group's attribute expressions are set. The handler rewrites rows whose seventh item matches
 * attr[2587]+1. It may also replace one item in attr[2589]. Attributes 2621 to 2625 form a
 * flag-guarded cache: 2624 recomputes only while flag 2621 and an indexed attribute are both true,
 * and otherwise returns the value held in 2625.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpTom2Beldelio:Group {

    public Group__BPRKAPSKAT__sid1__grpTom2Beldelio() {}

    /// <summary>
    /// The names array is null while the chained constructor runs, so the single name becomes a
    /// one-element array only after both subnodes exist.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpTom2Beldelio(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name};
    }

    public Group__BPRKAPSKAT__sid1__grpTom2Beldelio(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef visits the subnodes by index, so this order is the order in which their references
    // are built.
    subNode = new Section[2];
    subNode[0] = new Endless__BPRKAPSKAT__sid1__grpTom2Beldelio__Endless24(formRoot,this,"Endless24", 2583);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f369, 2619);
    }

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base references from being built twice when buildRef runs again.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for(int i=0;i<subNode.Length;i++) {
        subNode[i].buildRef();
    }
    // The handler binds the external call's result, then, if local 0 holds, maps over seven zipped
    // columns. A row whose seventh item equals attr[2587]+1 becomes (local 1, 0, local 2, local 1,
    // 0, local 2), and every other row keeps its first six items. For example, with attr[2587] at
    // 4, only rows tagged 5 change. The six columns are then written back from the matching
    // positions; 2594 and 2605, which were read through ExprIsLocked, are assigned with the final
    // argument true. When local 1 has exactly one element, item attr[2587]+1 of attr[2589] is
    // replaced by the row name of the first selected entry.
    EventHandler[] EventHandlertmp = new EventHandler[]{new EventHandler("Button", null, 0,
      new Expr[]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169,
          new Expr[]{
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[2587]), ValueInt.valueInt1), new VariableAttr(attr[2599])),
            new ExprSelect(new ExprAddInt(new VariableAttr(attr[2587]), ValueInt.valueInt1), new VariableAttr(attr[2602])),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)),
        new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[]{
              new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[2587]), ValueInt.valueInt1)), 
                new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), 
                  new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
                new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), 
                  new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)),
                  new ExprFifth(new VariableLocal(3)), 
                  new ExprSixth(new VariableLocal(3))})), 
                new ExprZip(new Expr[]{new VariableAttr(attr[2599]), new ExprIsLocked(new VariableAttr(attr[2594])),
                  new VariableAttr(attr[2602]), new VariableAttr(attr[2610]), new ExprIsLocked(new VariableAttr(attr[2605])),
                  new VariableAttr(attr[2613]), new VariableAttr(attr[2616])}), false)), new ActionList(new Expr[]{
                  new ActionAssignColumn(attr[2599], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                  new ActionAssignColumn(attr[2594], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                  new ActionAssignColumn(attr[2602], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                  new ActionAssignColumn(attr[2610], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                  new ActionAssignColumn(attr[2605], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                  new ActionAssignColumn(attr[2613], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
                })) }),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
            new ActionList(new Expr[]{
              new ActionAssignColumn(attr[2589],
                new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{
                  new ExprAddInt(new VariableAttr(attr[2587]), ValueInt.valueInt1), 
                  new ExprExtFun("GetRowName", Type.typeString,
                    new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2587]), 
                      ValueInt.valueInt1), new VariableAttr(attr[2599])))}, Cache.c1.ta30), new VariableAttr(attr[2589])}), 
                false)}),
            new ActionList(Cache.c1.ea18))
        }))
      })};
    eventHandler = EventHandlertmp;
    attr[2620].setExpr(ValueNothing.valueNothing);
    attr[2621].setExpr(0);
    attr[2621].setObserver(new AttrRef[]{attr[2624]});
    // Both inputs start at defaults (an empty list, and 1 for 2623), and their restrictions set
    // flag 2621 to 1 when IsEvalOn(1) holds, marking 2624 for recomputation.
    attr[2622].setExpr(new ExprList(new Expr[0]));
    attr[2622].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
        new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[2621], ValueInt.New(1), false)}));
    attr[2622].setObserver(attr[2624]);
    attr[2623].setExpr(1);
    attr[2623].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
        new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[2621], ValueInt.New(1), false)}));
    attr[2623].setObserver(attr[2624]);
    // The calculation runs only when flag 2621 and the indexed attribute are true; otherwise the
    // expression yields 2625, which is nothing until the first calculation.
    attr[2624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2621]),
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
        new Expr[]{new VariableAttr(attr[2622]), new VariableAttr(attr[2623]), ValueInt.New(0),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174),
      new VariableAttr(attr[2625])));
    // Under the same condition, the flag is reset to 0 and the result is copied into 2625, so
    // later evaluations reuse it until 2622 or 2623 raise the flag again.
    attr[2624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2621]),
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new Expr[]{new ActionAssign(attr[2621], ValueInt.New(0), false),
      new ActionAssign(attr[2625], new VariableAttr(attr[2624]), false)}));
    attr[2625].setExpr(ValueNothing.valueNothing);
    attr[2625].setObserver(attr[2624]);
    }
}
