/*
 * Builds a form group of four child fields and, in buildRef, sets the rules for the attributes
 * they use. The constructor creates the children. buildRef must then resolve them, install a "Set"
 * event handler, and attach expressions, restrictions and observers to entries of the form-wide
 * attribute table by fixed index. The handler writes 3390, whose value flows into 3383. Attribute
 * 3380 feeds 3381, 3386, 3387 and 3388 through its observer list.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid33__Tj_ensteutdelning : Group
{
    public Group__BFA2__sid33__Tj_ensteutdelning()
    {
    }
    /// <summary>
    /// Chains with a null name array so base construction runs first, then stores the single name
    /// wrapped in a one-element array.
    /// </summary>
    public Group__BFA2__sid33__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }
    public Group__BFA2__sid33__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the four entries assigned below, because buildRef calls buildRef on
        // every element and a null slot would throw there.
        this.subNode = new Section[4];
        this.subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 3379);
        this.subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 3382);
        this.subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 3385, 0);
        this.subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3389);
    }
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();

        // Base wiring is skipped once buildRef_hasBeenCalled is set; everything after this block
        // runs on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // The handler takes one int argument. If it equals Cache.c2.i559, 3390 gets
        // PosValue_463(3411 - 3447 - 3386); for example, 100, 40 and 25 give PosValue_463(35). If
        // it equals Cache.c1.i367 and 3380 is 0, 3386 is reset to 0 with host set; otherwise
        // Cache.c1.ea33 runs.
        global::LandaRio.Delf.Base.EventHandler[] handlers = new global::LandaRio.Delf.Base.EventHandler[1]{
			new global::LandaRio.Delf.Base.EventHandler("Set", new global::LandaRio.Delf.Base.Type[1] { Type.typeInt }, 1, new global::LandaRio.Delf.Base.Expr[1] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i559), new ActionList(new ActionAssign(attrs[3390], new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[3411]), new VariableAttr(attrs[3447])), new VariableAttr(attrs[3386]))))), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new VariableAttr(attrs[3380]), ValueInt.New(0))), new ActionList(new ActionAssign(attrs[3386], ValueInt.New(0), host: true)), new ActionList(Cache.c1.ea33)))) })
			};
		// Assigning the field replaces any handlers set earlier rather than adding to them.
		eventHandler = handlers;
        attrs[3380].setExpr(0);
        // The first restriction is conditioned on 3380 itself. Its ExprIf branches have constant
        // conditions, so the path is fixed: show the message and set 3381 to 0. The second
        // restriction sends "Set" with Cache.c1.i367 to node 3379.
        attrs[3380].setRestriction(new Restriction(new VariableAttr(attrs[3380]), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c16.s7670, new ExprAddString(new ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673) }, Cache.c1.ta29), new ActionAssign(attrs[3381], ValueInt.New(0))), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[3380], ValueNothing.valueNothing)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[3380], ValueInt.New(0), host: true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(1), new ActionSend(nodes[3379], "Set", new Expr[1] { Cache.c1.i367 })));
        // The expression or restriction of each listed attribute reads 3380.
        attrs[3380].setObserver(new AttrRef[4]
        {
            attrs[3388],
            attrs[3387],
            attrs[3386],
            attrs[3381]
        });
        attrs[3381].setExpr(1);
        // Defaults to 1, and the restriction sets it to 0 when 3380 is false.
        attrs[3381].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrs[3380])), new ActionAssign(attrs[3381], ValueInt.New(0), host: true)));
        // Mirrors 3390 when it holds a value and is empty otherwise.
        attrs[3383].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[3390])), new VariableAttr(attrs[3390]), ValueNothing.valueNothing));
        attrs[3383].Decimals = 0;
        // The message reports min(PosValue_463(3411 - 3404), Cache.c2.i865 × Cache.c16.i7665). It
        // subtracts 3404, whereas the 3386 rules subtract 3447.
        attrs[3383].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s143, new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attrs[3411]), new VariableAttr(attrs[3404]))), new ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461), ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[3384], ValueInt.New(0))), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[3383], ValueNothing.valueNothing)), new ActionList(new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attrs[3383], ValueInt.New(0), host: true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(0), new ActionSend(nodes[3382], "Set", new Expr[1] { ValueInt.valueInt0 })));
        attrs[3383].setObserver(attrs[3440]);
        attrs[3384].setExpr(1);
        attrs[3384].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attrs[3384], ValueInt.New(0), host: true)));
        // The positive gap from 3447 up to 3411, capped at Cache.c16.i7743, and empty unless 3447
        // is below 3411. For example, 3411=100 and 3447=40 give min(60, Cache.c16.i7743).
        attrs[3386].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[3447]), new VariableAttr(attrs[3411])), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attrs[3411]), new VariableAttr(attrs[3447]))), Cache.c16.i7743), ValueNothing.valueNothing));
        attrs[3386].Decimals = 0;
        // The condition holds when 3380 is true and 3386 exceeds min(gap, Cache.c2.i865 ×
        // Cache.c5.i2063). Its message states the capped gap and it sets 3387 to 0. The second
        // restriction sends "Set" with Cache.c2.i559 to node 3385.
        attrs[3386].setRestriction(new Restriction(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[3386]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attrs[3411]), new VariableAttr(attrs[3447]))), new ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), new VariableAttr(attrs[3380])), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
            Cache.c1.s143,
            new ExprAddString(new ExprAddString(Cache.c16.s7674, new ExprExtFun("NumToString", Type.typeString, new Expr[2] { new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attrs[3411]), new VariableAttr(attrs[3447]))), Cache.c16.i7743), ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1461),
            ValueString.valueString0
        }, Cache.c1.ta29), new ActionAssign(attrs[3387], ValueInt.New(0))), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attrs[3386], ValueNothing.valueNothing)), new ActionList(new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attrs[3386], ValueInt.New(0), host: true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(1), new ActionSend(nodes[3385], "Set", new Expr[1] { Cache.c2.i559 })));
        attrs[3386].setObserver(new AttrRef[2]
        {
            attrs[3440],
            attrs[3387]
        });
        attrs[3387].setExpr(1);
        // The condition is the exact negation of the check in 3386's restriction, so keep the two
        // identical when editing either.
        attrs[3387].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[3386]), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attrs[3411]), new VariableAttr(attrs[3447]))), new ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), new VariableAttr(attrs[3380]))), new ActionAssign(attrs[3387], ValueInt.New(0), host: true)));
        // Copies 3380 and is re-evaluated through 3380's observer list.
        attrs[3388].setExpr(new VariableAttr(attrs[3380]));
        // Starts empty; the Set handler above is its only writer here.
        attrs[3390].setExpr(ValueNothing.valueNothing);
        attrs[3390].Decimals = 0;
        // 3383 reads 3390, so the handler's result propagates to it.
        attrs[3390].setObserver(new AttrRef[1] { attrs[3383] });
    }
}
