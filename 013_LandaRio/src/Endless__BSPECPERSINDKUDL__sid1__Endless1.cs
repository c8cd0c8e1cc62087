/*
 * Defines one repeating-row section of a form. The constructor creates four row-control attributes
 * and six fields as sub-nodes. buildRef later wires them into the form-wide attribute and node
 * tables, so it must run after those arrays are filled, because it reaches entries by fixed index.
 * For each wired attribute it attaches a default expression and the owning repeating section
 * node[35], and sets decimals, observers and restrictions on some of them. reEvalOneRow
 * re-triggers computation by waking the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPECPERSINDKUDL__sid1__Endless1 : Endless
{

    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array constructor.
    /// </summary>
    public Endless__BSPECPERSINDKUDL__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new String[] { name }, nodeNo)
    {
    }

    public Endless__BSPECPERSINDKUDL__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Sub-node order matters: buildRef casts slots 0 to 3 to attributes and marks them as row
        // controls, so the fields must stay after them.
        subNode = new Section[10];
        // RowCount and MinRows default to 1, and MaxRows defaults to Int32.MaxValue, so the row
        // count has no practical upper bound; buildRef sets the same values as expressions.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 36, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 37, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 38, Type.typeInt, Int32.MaxValue);
        // CurrRow gets no default here; buildRef gives it ValueNothing.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 39, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F1", "Tekst", "" }, 40);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "Indtaegt", "" }, 42);
        subNode[6] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F3", "Nettobeloeb", "" }, 44);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "Askat", "" }, 47);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "AMbidrag", "" }, 49);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F12", "specnr", "" }, 51);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt before any wiring, while the base-class wiring runs only on
        // the first call, guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
        {
            // Each child resolves its own references before this section sets the attribute
            // expressions below.
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        attr[36].setExpr(1);
        // Every attribute wired here names node[35] as its repeating parent; the cast throws at
        // runtime if that slot does not hold an Endless.
        attr[36].EndlessParent = (Endless)formRoot.node[35];
        attr[37].setExpr(1);
        attr[37].EndlessParent = (Endless)formRoot.node[35];
        attr[38].setExpr(Int32.MaxValue);
        attr[38].EndlessParent = (Endless)formRoot.node[35];
        attr[39].setExpr(ValueNothing.valueNothing);
        attr[39].EndlessParent = (Endless)formRoot.node[35];
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[41].EndlessParent = (Endless)formRoot.node[35];
        attr[41].setObserver(attr[24], attr[22]);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[43].EndlessParent = (Endless)formRoot.node[35];
        attr[43].Decimals = 0;
        attr[43].setObserver(attr[72], new EndlessInfo(attr[45], 2));
        // Computes attr[43] times (1 minus the value returned by the external GetSats function);
        // for example, 1000 with a returned 0.4 gives 600.
        attr[45].setExpr(new ExprMulDouble(new VariableAttr(attr[43], false), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
        attr[45].EndlessParent = (Endless)formRoot.node[35];
        attr[45].Decimals = 0;
        // The first restriction's conditions are constants. The second sends "Set" to node[44],
        // passing attr[52] when attr[45] is locked and 0 otherwise.
        attr[45].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[46], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[45], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[45], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }),
            new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[44], "Set", new Expr[] { new ExprIf(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[45], false)), ValueInt.New(1)), new VariableAttr(attr[52], false), ValueInt.valueInt0) }) }));
        attr[45].setObserver(attr[54]);
        attr[46].setExpr(1);
        attr[46].EndlessParent = (Endless)formRoot.node[35];
        // The restriction's condition is the constant 1, and its action assigns 0 to attr[46],
        // overriding the default of 1.
        attr[46].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[46], ValueInt.New(0), true) }));
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[48].EndlessParent = (Endless)formRoot.node[35];
        attr[48].Decimals = 0;
        attr[48].setObserver(attr[56]);
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[50].EndlessParent = (Endless)formRoot.node[35];
        attr[50].Decimals = 0;
        attr[50].setObserver(attr[58]);
        // attr[52] adds one to its own current value after passing it through ExprMakeDefined, so
        // each evaluation yields the previous value plus one.
        attr[52].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[52], true)), ValueInt.valueInt1));
        attr[52].EndlessParent = (Endless)formRoot.node[35];
        attr[52].setObserver(new EndlessInfo(attr[52], 3));
    }

    
    /// <summary>
    /// Recomputation is driven from RowCount: waking its observers in the given environment is the
    /// only action taken.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
