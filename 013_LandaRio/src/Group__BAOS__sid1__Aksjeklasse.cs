/*
 * Declares a form group that holds three fields, numbered 42, 45 and 47, and wires the formula
 * layer behind them in buildRef. The constructors only create the child fields. buildRef must run
 * afterwards, because it reaches into the form-wide attr and node arrays by fixed index. There it
 * sets expressions, a restriction, observer lists and one Set event handler on attributes 43, 44,
 * 46 and 48.
 */
using LandaRio.Delf.Base;

public class Group__BAOS__sid1__Aksjeklasse : Group
{
    public Group__BAOS__sid1__Aksjeklasse() : base() { }
    /// <summary>
    /// Chains to the array constructor with null names so the children still get built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BAOS__sid1__Aksjeklasse(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] o = {name};
        this.name = o;
    }
    public Group__BAOS__sid1__Aksjeklasse(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__StandardString(formRoot, this, new string[] {"F16", "", "17659"}, 42, 0);
        subNode[1] = new Field__RadioString(formRoot, this, new string[] {"F17", "", "17513"}, 45);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f188, 47);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The flag keeps the inherited wiring from running a second time when buildRef is called
        // again, while the child buildRef calls below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Set takes one int argument. When IsEvalOn(1) is true and the argument equals
        // Cache.c1.i248, it assigns 0 to attr[43]. In every other case it runs the Cache.c1.ea12
        // action list.
        eventHandler = new EventHandler[1] {new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i248), new ActionList(new Expr[1]{new ActionAssign(attr[43], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}), new ActionList(Cache.c1.ea12))})};
        // attr[43] takes Cache.c10.s4825 while attr[46] is empty and holds nothing once attr[46]
        // has a value.
        attr[43].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[46]))), Cache.c10.s4825, ValueNothing.valueNothing));
        attr[43].setObserver(new AttrRef[22] {new AttrRefWithSelection(141, 46, 2, 1), new AttrRefWithSelection(141, 27, 2, 1), new AttrRefWithSelection(132, 1092, 2, 7), new AttrRefWithSelection(132, 240, 2, 7), new AttrRefWithSelection(132, 120, 2, 1), new AttrRefWithSelection(132, 120, 2, 7), new AttrRefWithSelection(126, 2412, 2, 1), attr[1071], attr[1033], attr[1025], attr[1049], attr[1027], attr[1005], attr[983], attr[170], attr[48], new AttrRefWithSelection(119, 368, 2, 1), new AttrRefWithSelection(119, 194, 2, 1), new AttrRefWithSelection(119, 267, 2, 1), attr[81], new AttrRefWithSelection(119, 115, 2, 1), new AttrRefWithSelection(119, 224, 2, 1)});
        attr[44].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[46]))));
        attr[46].setExpr(ValueNothing.valueNothing);
        // Whenever attr[46] holds anything, its restriction sends Set with Cache.c1.i248 to
        // node[45].
        attr[46].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[46])), new Expr[1] {new ActionSend(node[45], "Set", new Expr[1] {Cache.c1.i248})}));
        // attr[44] and attr[43] both read attr[46], and both appear in this observer list.
        attr[46].setObserver(new AttrRef[5] {new AttrRefWithSelection(132, 1092, 2, 7), new AttrRefWithSelection(132, 240, 2, 7), attr[44], attr[43], new AttrRefWithSelection(119, 67, 2, 1)});
        // attr[48] is the result of the external GetTelnezoOptionValue call, which takes attr[43]
        // as its third argument; that is why attr[48] sits in attr[43]'s observer list above.
        attr[48].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[3] {Cache.c10.i4826, Cache.c1.s227, new VariableAttr(attr[43])}, Cache.c2.ta530));
        attr[48].setObserver(new AttrRef[16] {new AttrRefWithSelection(132, 1608, 2, 7), new AttrRefWithSelection(132, 1584, 2, 7), new AttrRefWithSelection(132, 1572, 2, 7), new AttrRefWithSelection(132, 1560, 2, 7), new AttrRefWithSelection(132, 960, 2, 7), new AttrRefWithSelection(132, 828, 2, 7), new AttrRefWithSelection(132, 756, 2, 7), new AttrRefWithSelection(132, 744, 2, 7), new AttrRefWithSelection(132, 732, 2, 7), new AttrRefWithSelection(132, 708, 2, 7), new AttrRefWithSelection(132, 696, 2, 7), new AttrRefWithSelection(132, 672, 2, 7), new AttrRefWithSelection(132, 648, 2, 7), new AttrRefWithSelection(132, 576, 2, 7), new AttrRefWithSelection(132, 528, 2, 7), new AttrRefWithSelection(132, 408, 2, 7)});
    }
}
