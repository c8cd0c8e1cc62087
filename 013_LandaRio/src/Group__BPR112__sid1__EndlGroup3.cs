/*
 * Defines a form group whose buildRef wires a small dataflow. A button handler fills attr[134] and
 * attr[135], and a change to either sets the flag attr[133]. attr[136] then calls an external
 * row-manager function and keeps the result in attr[137]. attr[114] filters and reshapes the rows
 * of attr[136], and its restriction spreads their components into six columns. buildRef walks
 * subNode, so it depends on the array constructor having created the three children.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR112__sid1__EndlGroup3 : Group
{

    public Group__BPR112__sid1__EndlGroup3()
    {
    }
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BPR112__sid1__EndlGroup3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] names = { name };
        this.name=names;
    }
    public Group__BPR112__sid1__EndlGroup3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) 
    {
        // Exactly three children are created here, and buildRef loops over all of them.
        subNode = new Section[3];
        subNode[0]=new Attr(formRoot, this, "ValueRows", 114, Cache.c1.t173);
        subNode[1]=new Endless__BPR112__sid1__EndlGroup3__Endless3(formRoot, this, "Endless3", 115);
        subNode[2]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f68, 131);
    }
    public override void buildRef() 
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag skips base.buildRef on a repeat call, but subnodes and expressions are still
        // rebuilt every time.
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }
        int i=0; 
        while (i<subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        // The "Button" handler binds three locals from BKFieldConnectToRowManager, called with
        // attr[134] and (attr[24] and not attr[26]). When local 0 is true, locals 1 and 2 go into
        // attr[134] and attr[135]; otherwise the cached action list ea18 runs.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun(
                    "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new Expr[]{new VariableAttr(attr[134]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                    Cache.c1.ta170)), new ActionList(
                        new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(
                            new Expr[]{new ActionAssign(attr[134], new VariableLocal(1), false),
                            new ActionAssign(attr[135], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // With attr[134] empty the value is an empty list. Otherwise each row of attr[136] is
        // bound as local 0 and kept only if its second or third component is non-zero. For
        // example, (a, 0, 0) is dropped. The row (a, 0, 5) becomes nothing when the indexed
        // attribute (2,22) holds anything and either indexed flag equals 1; otherwise it stays.
        attr[114].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[134])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[136]), false), new ExprList(new Expr[0])));
        // Under IsEvalOn(1): for a non-empty attr[134], attr[116] takes the row count and columns
        // 121/124/127 receive the first/second/third components. Columns 122/125/128 get
        // Makelist_406 of that count and 0. An empty attr[134] instead fills those three with
        // Makelist_406 of attr[116] and 1.
        attr[114].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[134])), ValueInt.valueInt0), new ActionList(
                new Expr[]{new ActionAssign(attr[116], new ExprLength(new VariableAttr(attr[114])), false),
                new ActionAssignColumn(attr[121], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[114])), false),
                new ActionAssignColumn(attr[122], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[114])), ValueInt.New(0)}), false),
                new ActionAssignColumn(attr[124], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[114])), false),
                new ActionAssignColumn(attr[125], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[114])), ValueInt.New(0)}), false),
                new ActionAssignColumn(attr[127], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[114])), false),
                new ActionAssignColumn(attr[128], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[114])), ValueInt.New(0)}), false)}), new ActionList(
                new Expr[]{new ActionAssignColumn(attr[122], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[116]), ValueInt.New(1)}), false),
                new ActionAssignColumn(attr[125], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[116]), ValueInt.New(1)}), false),
                new ActionAssignColumn(attr[128], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[116]), ValueInt.New(1)}), false)}))}));
        attr[132].setExpr(ValueNothing.valueNothing);
        attr[133].setExpr(0);
        attr[133].setObserver(new AttrRef[]{attr[136]});
        attr[134].setExpr(new ExprList(new Expr[]{Cache.c10.s4681}));
        // Any accepted change to attr[134] raises the flag attr[133], which asks attr[136] to
        // refetch.
        attr[134].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[133], ValueInt.New(1), false)}));
        attr[134].setObserver(new AttrRef[]{attr[136], attr[114], attr[49]});
        attr[135].setExpr(1);
        // attr[135] raises the same flag as attr[134].
        attr[135].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[133], ValueInt.New(1), false)}));
        attr[135].setObserver(attr[136]);
        // The external call runs only while attr[133] and the indexed attribute (2,38) are both
        // true. In every other case the last cached result in attr[137] is returned.
        attr[136].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[134]), new VariableAttr(attr[135]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[137])));
        // After a fetch the flag drops back to 0 and the result is copied into attr[137]. Later
        // evaluations then read the cache until attr[134] or attr[135] changes again.
        attr[136].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[133], ValueInt.New(0), false),
                new ActionAssign(attr[137], new VariableAttr(attr[136]), false)}));
        attr[136].setObserver(attr[114]);
        // Holds nothing until the first successful fetch.
        attr[137].setExpr(ValueNothing.valueNothing);
        attr[137].setObserver(attr[136]);
    }
}
