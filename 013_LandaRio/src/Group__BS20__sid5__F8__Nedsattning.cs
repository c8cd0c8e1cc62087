/*
 * Builds a group of three child fields and, in buildRef, wires the rules for two whole-number
 * amounts, attr[482] and attr[485]. Each amount has a restriction that shows a message and
 * rewrites the value, plus a companion attribute, attr[483] or attr[486]. A PF8 handler zeroes
 * both amounts. The constructors only create the children; all expressions, restrictions and
 * observers are attached in buildRef, which runs the base setup once and then each child's
 * buildRef. attr[28], attr[29] and attr[30] act as blocking flags: when any of them is set, a
 * stored amount counts as a violation and is corrected to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BS20__sid5__F8__Nedsattning : Group
{
    public Group__BS20__sid5__F8__Nedsattning()
    { }
    /// <summary>
    /// The single name goes to the other constructor as null, and only afterwards is it wrapped in
    /// a one-element array and stored in this.name, so the base constructor receives no names.
    /// </summary>
    public Group__BS20__sid5__F8__Nedsattning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nama;
        {
            string[] namaʹ = new string[1];
            {
                namaʹ[0] = name;
                nama = namaʹ;
            }
        }
        this.name = nama;
    }
    public Group__BS20__sid5__F8__Nedsattning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The children are stored in this order, and buildRef visits them in the same order.
        subNode = new Section[3];
        subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f129, 481);
        subNode[1] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f247, 484);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f148, 487);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but buildRef_hasBeenCalled keeps the base setup from
        // running a second time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        EventHandler[] eventHandler;
        {
            EventHandler[] eventHandlerʹ = new EventHandler[1];
            {
                {
                    // The single PF8 handler assigns 0 to both amounts, attr[482] and attr[485].
                    eventHandlerʹ[0] = new EventHandler("PF8", null, 0, new Expr[2]{new ActionAssign(attr[482], ValueInt.New(0), true), new ActionAssign(attr[485], ValueInt.New(0), true)});
                    eventHandler = eventHandlerʹ;
                }
            }
        }
        this.eventHandler = eventHandler;
        // attr[482] has a value only when all three blocking flags are clear and attr[478] is
        // greater than c1.i344. The value is then attr[478] times c2.f715, capped at c2.i716; in
        // every other case it is nothing.
        attr[482].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[29])), new ExprNot(new VariableAttr(attr[30]))), new ExprNot(new VariableAttr(attr[28]))), new ExprGtDouble(new VariableAttr(attr[478]), Cache.c1.i344)), new ExprMinDouble(new ExprMulDouble(new VariableAttr(attr[478]), Cache.c2.f715), Cache.c2.i716), ValueNothing.valueNothing));
        attr[482].Decimals = 0;
        // The restriction fires when attr[482] holds a value and is above the product plus 1,
        // above the cap, or attr[478] is at or below the threshold, or a flag is set. Its actions
        // show a message chosen by cause (attr[28] first, then attr[29] or attr[30], then a low
        // attr[478], otherwise a general one) and clear attr[483]. They then rewrite the amount as
        // min(trunc(product), cap), or as nothing when a flag is set or attr[490] is at or below
        // the threshold. Example: with a product of 1000.6, entries up to 1001.6 pass, while 1005
        // becomes 1000 if that is under the cap.
        attr[482].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[482])), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[482]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[478]), Cache.c2.f715), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[482]), Cache.c2.i716), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[478]), Cache.c1.i344), new ExprOrBool(new VariableAttr(attr[29]), new ExprOrBool(new VariableAttr(attr[30]), new VariableAttr(attr[28]))))))), new Expr[2]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[483])), ValueInt.New(1)), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s31, new ExprIf(new VariableAttr(attr[28]), Cache.c17.s8045, new ExprIf(new ExprOrBool(new VariableAttr(attr[29]), new VariableAttr(attr[30])), Cache.c17.s8046, new ExprIf(new ExprLeDouble(new VariableAttr(attr[478]), Cache.c1.i344), Cache.c17.s8050, Cache.c17.s8051))), Cache.c17.s8049}, Cache.c1.ta34), new ActionAssign(attr[483], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ActionAssign(attr[482], new ExprIf(new ExprOrBool(new VariableAttr(attr[29]), new ExprOrBool(new VariableAttr(attr[30]), new ExprOrBool(new VariableAttr(attr[28]), new ExprLeDouble(new VariableAttr(attr[490]), Cache.c1.i344)))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[478]), Cache.c2.f715)), Cache.c2.i716)), false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[482], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))}));
        // Changes to attr[482] are pushed to attr[483] and attr[932].
        attr[482].setObserver(new AttrRef[2]{attr[483], attr[932]});
        attr[483].setExpr(1);
        // attr[483] starts at 1. It is set to 0 when attr[482] is empty or passes every bound
        // checked above, because this test is the negation of attr[482]'s violation test, so the
        // two must be edited together.
        attr[483].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[482]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[482]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[478]), Cache.c2.f715), ValueInt.valueInt1)), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[482]), Cache.c2.i716), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[478]), Cache.c1.i344), new ExprOrBool(new VariableAttr(attr[29]), new ExprOrBool(new VariableAttr(attr[30]), new VariableAttr(attr[28])))))))), new Expr[1]{new ActionAssign(attr[483], ValueInt.New(0), true)}));
        // The default is the sum of two attributes reached through indexed references, each taken
        // with index 1.
        attr[485].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(44, 227, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 672, 7, ValueInt.valueInt1))));
        attr[485].Decimals = 0;
        // The restriction works like attr[482]'s, with a cap of c12.i5635 and a limit of
        // (attr[490] + attr[503] + attr[492]) times c1.f64, plus 1. Its non-flag message is
        // c17.s8047, and the correction is min(trunc(sum times factor), cap), or nothing when a
        // flag is set.
        attr[485].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[485])), new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[485]), Cache.c12.i5635), new ExprGtDouble(new VariableAttr(attr[485]), new ExprAddDouble(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[503])), new VariableAttr(attr[492])), Cache.c1.f64), ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(attr[29]), new ExprOrBool(new VariableAttr(attr[30]), new VariableAttr(attr[28]))))), new Expr[2]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[486])), ValueInt.New(1)), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s31, new ExprIf(new VariableAttr(attr[28]), Cache.c17.s8045, new ExprIf(new ExprOrBool(new VariableAttr(attr[29]), new VariableAttr(attr[30])), Cache.c17.s8046, Cache.c17.s8047)), Cache.c17.s8049}, Cache.c1.ta34), new ActionAssign(attr[486], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ActionAssign(attr[485], new ExprIf(new ExprOrBool(new VariableAttr(attr[29]), new ExprOrBool(new VariableAttr(attr[30]), new VariableAttr(attr[28]))), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[503])), new VariableAttr(attr[492])), Cache.c1.f64)), Cache.c12.i5635)), false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[485], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))}));
        // Five attributes are notified when attr[485] changes.
        attr[485].setObserver(new AttrRef[5]{attr[486], attr[323], attr[161], attr[908], attr[932]});
        attr[486].setExpr(1);
        // This mirrors attr[485]'s violation test negated, so attr[486] is set to 0 whenever
        // attr[485] is empty or within bounds.
        attr[486].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[485]))), new ExprNot(new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[485]), Cache.c12.i5635), new ExprGtDouble(new VariableAttr(attr[485]), new ExprAddDouble(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[503])), new VariableAttr(attr[492])), Cache.c1.f64), ValueInt.valueInt1))), new ExprOrBool(new VariableAttr(attr[29]), new ExprOrBool(new VariableAttr(attr[30]), new VariableAttr(attr[28])))))), new Expr[1]{new ActionAssign(attr[486], ValueInt.New(0), true)}));
        // attr[488] is given an explicit expression of nothing.
        attr[488].setExpr(ValueNothing.valueNothing);
    }
}
