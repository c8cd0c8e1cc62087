/*
 * Wires one form group: the constructors create its two child sections, a currency field and a
 * button, and buildRef then attaches the child references, the button handler, and the formulas
 * and restrictions on attributes 379 to 388 of the form's shared attribute table. Attribute 382
 * holds a list. A change to it raises flag 381, which makes 383 fetch a balance from that list
 * once and cache it in 384. Attribute 379 shows that balance, negated when 385 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group34 : Group
{
    public Group__BNODK19__sid1__Group34()
    {
    }

    /// <summary>
    /// Delegates with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNODK19__sid1__Group34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK19__sid1__Group34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f276, 378, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f277, 387);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Base setup runs only on the first call, while the child references are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled == true)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList on the list in 382 and binds its results as locals.
        // Only when the first local is true are 382, 379 and 385 replaced from them.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[382]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[382], new VariableLocal(1), false), new ActionAssign(attr[379], ValueInt.New(0), true), new ActionAssign(attr[385], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // While 382 is empty, 380 is true and 379 mirrors 386. Otherwise 379 is 383, sign-flipped
        // when 385 is set: for 383 = 250 with 385 set, 379 is -250.
        attr[379].setExpr(new ExprIf(new VariableAttr(attr[380]), new VariableAttr(attr[386]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[382]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[385]), new ExprUminusDouble(new VariableAttr(attr[383])), new VariableAttr(attr[383])))));
        attr[379].Decimals = 0;
        // Locking 379 clears the list, the cache 384 and the sign flag 385. The value of 379 is
        // kept in 386 only while 380 is set or the list is empty.
        attr[379].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[379])), new ActionList(new Expr[] { new ActionAssign(attr[382], new ExprList(new Expr[0]), false), new ActionAssign(attr[384], ValueInt.New(0), true), new ActionAssign(attr[385], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[380]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[382])))), new ActionList(new Expr[] { new ActionAssign(attr[386], new VariableAttr(attr[379]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[386], ValueNothing.valueNothing, false) })) }));
        attr[379].setObserver(attr[1210]);
        attr[380].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[382]))));
        // Once the list is non-empty, 379 is reset to 0.
        attr[380].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[380])), new ActionList(new Expr[] { new ActionAssign(attr[379], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[380].setObserver(attr[379]);
        attr[381].setExpr(0);
        attr[381].setObserver(new AttrRef[] { attr[383] });
        attr[382].setExpr(new ExprList(new Expr[0]));
        // Any assignment to the list sets 381 so that 383 fetches again.
        attr[382].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[381], ValueInt.New(1), false) }));
        attr[382].setObserver(new AttrRef[] { attr[383], attr[380], attr[379] });
        // The fetch also needs another indexed attribute to be true. Without both, 383 falls back
        // to the cached 384.
        attr[383].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[381]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[382]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[384])));
        // After a fetch, 381 is cleared and the result is copied into 384, so later reads use the
        // cache until the list changes.
        attr[383].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[381]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[381], ValueInt.New(0), false), new ActionAssign(attr[384], new VariableAttr(attr[383]), false) }));
        attr[383].setObserver(new AttrRef[] { attr[379] });
        attr[384].setExpr(ValueNothing.valueNothing);
        attr[384].setObserver(attr[383]);
        attr[385].setExpr(0);
        attr[385].setObserver(attr[379]);
        attr[386].setExpr(ValueNothing.valueNothing);
        attr[386].setObserver(attr[379]);
        attr[388].setExpr(ValueNothing.valueNothing);
    }
}
