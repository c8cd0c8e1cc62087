/// <summary>
/// Groups one standard button field, built from a literal three-name array, and wires two event
/// handlers that reach each other through attributes. A "Set" event carrying an integer forwards a
/// "Button" event to attribute 246 when that integer is 1. A "Button" event sends "Set" with 1 to
/// another indexed attribute reference when a checked value equals 1. Otherwise it resets a block
/// of attributes from attributes 371 and 376 and from fixed integers. After installing the
/// handlers, buildRef sets a boolean expression on attribute 247 and passes attribute 520 to its
/// setObserver.
/// </summary>
public class Group__BOVERSKDISP__sid2__SimuleringP1 : LandaRio.Delf.Base.Group
{
    public Group__BOVERSKDISP__sid2__SimuleringP1()
    {
    }
    public Group__BOVERSKDISP__sid2__SimuleringP1(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name,
            int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
            string[] tmpName = {name};
            this.name = tmpName;
    }
    public Group__BOVERSKDISP__sid2__SimuleringP1(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names,
            int nodeNo)
            :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(
            formRoot,
            this,
            new string[] {
            "F71",
            "KnapTopskat_1",
            ""},
            245,
            0);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }


        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }


        // The "Set" handler declares one int parameter, which it reads as local 0, and any value
        // other than 1 runs the cached else list. The "Button" handler tests the indexed reference
        // (130, 382, 7, 1) against 1. On a match it only sends "Set" with 1 to the reference (130,
        // 304, 7, 1). Otherwise, in the listed order, it copies attribute 371 into 381 and 217,
        // copies 376 into 218, zeroes 212 to 215, 219 and 605, and sets 610 to 1.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        new LandaRio.Delf.Base.EventHandler(
            "Set",
            new LandaRio.Delf.Base.Type[] {
            LandaRio.Delf.Base.Type.typeInt},
            1,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableLocal(0),
                    LandaRio.Delf.Base.ValueInt.valueInt1),
                new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(
                    attr[246],
                    "Button",
                    new LandaRio.Delf.Base.Expr[] {})}),
                new LandaRio.Delf.Base.ActionList(
                    Cache.c2.ea576))}),
        new LandaRio.Delf.Base.EventHandler(
            "Button",
            null,
            0,
            new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            130,
                            382,
                            7,
                            LandaRio.Delf.Base.ValueInt.valueInt1)),
                    LandaRio.Delf.Base.ValueInt.New(1)),
                new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(
                    new LandaRio.Delf.Base.AttrRefWithIndex(
                        130,
                        304,
                        7,
                        LandaRio.Delf.Base.ValueInt.valueInt1),
                    "Set",
                    new LandaRio.Delf.Base.Expr[] {
                    LandaRio.Delf.Base.ValueInt.valueInt1})}),
                new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                    attr[381],
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[371]),
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[212],
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[213],
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[214],
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[215],
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[217],
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[371]),
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[218],
                    new LandaRio.Delf.Base.VariableAttr(
                        attr[376]),
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[219],
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[610],
                    LandaRio.Delf.Base.ValueInt.valueInt1,
                    false),
                new LandaRio.Delf.Base.ActionAssign(
                    attr[605],
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    false)}))})};

        // Attribute 246, the target of the "Button" event that the "Set" handler forwards, gets
        // the nothing value as its expression.
        attr[246].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // Attribute 247 is true when the indexed flag (132, 476, 7, 1) holds, attribute 376
        // exceeds 0 and attribute 376 exceeds attribute 371. The OR's other operand is the integer
        // 0. With the flag set, 376 at 500 and 371 at 300, both comparisons pass and the result is
        // true. With 376 at 200, the second comparison fails and the result is false.
        attr[247].setExpr(
        new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                    132,
                    476,
                    7,
                    LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ExprGtDouble(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[376]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
        new LandaRio.Delf.Base.ExprGtDouble(
            new LandaRio.Delf.Base.VariableAttr(
                attr[376]),
            new LandaRio.Delf.Base.VariableAttr(
                attr[371]))),
        LandaRio.Delf.Base.ValueInt.New(0)));

        // Attribute 520 is passed to setObserver on attribute 247, after that attribute's
        // expression has been set; no other group in this document calls setObserver.
        attr[247].setObserver(attr[520]);
    }
}
