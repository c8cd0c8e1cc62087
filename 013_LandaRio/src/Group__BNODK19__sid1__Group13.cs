/*
 * Defines a form group with two child sections, a currency field with an account list and a
 * button, and wires the formula network of attributes 103 to 112 that links them. The constructors
 * create the children, and buildRef must run afterwards to bind references and install the
 * expressions. Pressing the button calls an external function on the list in 106 and writes its
 * results back. 107 recomputes through another external function only while flag 105 is set,
 * caching the result in 108. 103 derives its value from 104, 107, 109 and 110.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group13 : Group
{
public Group__BNODK19__sid1__Group13()
{
}

public Group__BNODK19__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    // The chained constructor receives a null name array, so the single name is wrapped into an
    // array here afterwards.
    this.name = new string[]{name};
}

public Group__BNODK19__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    // There are exactly two children, and buildRef loops over this array, so it must be filled
    // before buildRef is called.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f197, 102, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f678, 111);
}

public override void buildRef()
{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base references are built only on the first call, while the hash and the children are set up
    // again on every call.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
        subNode[i].buildRef();
    }
    // LocBind 3 binds the external call's results to locals 0 to 2. Local 0 decides whether to
    // write back; if so, local 1 replaces the list in 106, local 2 sets 109, and 103 is reset to
    // 0.
    eventHandler = new EventHandler[]
    {
        new EventHandler("Button", (Type[])null, 0, new Expr[]
        {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
            {
                new VariableAttr(attr[106]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1)
            }, Cache.c5.ta2281)), new ActionList(new Expr[]
            {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                {
                    new ActionAssign(attr[106], new VariableLocal(1), false), 
                    new ActionAssign(attr[103], ValueInt.New(0), true), 
                    new ActionAssign(attr[109], new VariableLocal(2), false)
                }), new ActionList(Cache.c1.ea18))
            }))
        })
    };
    // Example: with 104 false, 106 non-empty, 109 true and 107 = 50, 103 becomes -50. With 104
    // true, 103 simply shows 110.
    attr[103].setExpr(new ExprIf(new VariableAttr(attr[104]), new VariableAttr(attr[110]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[106]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[109]), new ExprUminusDouble(new VariableAttr(attr[107])), new VariableAttr(attr[107])))));
    attr[103].Decimals = 0;
    // When 103 is locked, the list, cache and 109 are cleared. 110 then takes 103's value when 104
    // is true or the list is empty, and otherwise becomes nothing.
    attr[103].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[103])), new ActionList(new Expr[]
        {
            new ActionAssign(attr[106], new ExprList(new Expr[0]), false), 
            new ActionAssign(attr[108], ValueInt.New(0), true), 
            new ActionAssign(attr[109], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[104]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[106])))), new ActionList(new Expr[]{new ActionAssign(attr[110], new VariableAttr(attr[103]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[110], ValueNothing.valueNothing, false)}))
    }));
    attr[103].setObserver(attr[1184]);
    // 104 is true exactly when the list in 106 is empty, and its restriction forces 103 to 0
    // whenever 104 is false.
    attr[104].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[106]))));
    attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[104])), new ActionList(new Expr[]{new ActionAssign(attr[103], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[104].setObserver(attr[103]);
    attr[105].setExpr(0);
    // Each observer list names attributes whose expressions read this one, such as 107 reading
    // 105.
    attr[105].setObserver(new AttrRef[]{attr[107]});
    attr[106].setExpr(new ExprList(new Expr[0]));
    // Any write to the list raises 105, so 107 recomputes from the new list.
    attr[106].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[105], ValueInt.New(1), false)}));
    attr[106].setObserver(attr[107], attr[104], attr[103]);
    // While 105 and the indexed attribute are both true, 107 calls the external function on the
    // list; otherwise it returns the cached 108.
    attr[107].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[105]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
    {
        new VariableAttr(attr[106]),
        ValueInt.valueInt0
    }, Cache.c5.ta2282), new VariableAttr(attr[108])));
    // Under the same condition, the restriction lowers 105 and copies 107 into 108, so 107 falls
    // back to that cached value until 106 is written again.
    attr[107].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[105]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
    {
        new ActionAssign(attr[105], ValueInt.New(0), false), 
        new ActionAssign(attr[108], new VariableAttr(attr[107]), false)
    }));
    attr[107].setObserver(new AttrRef[]{attr[103]});
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].setObserver(attr[107]);
    attr[109].setExpr(0);
    attr[109].setObserver(attr[103]);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].setObserver(attr[103]);
    attr[112].setExpr(ValueNothing.valueNothing);
}
}
