/*
 * Keeps the country attribute CountryInfoNew (attr 160) in step with two choice attributes, 165
 * and 162, which read the first and second halves of its value. The constructor creates four child
 * nodes. buildRef then builds the base and each child, compiles two event handlers, and attaches
 * expressions, observers and restrictions to entries of formRoot.attr by index. The evCtrlI
 * handler recomputes the pair from both choices through GetCountryCtrlI, while the Set handler
 * recomputes it from one choice, picked by its integer argument. Each choice's restriction sends
 * Set to node 161 or 164 with the constant that selects that choice's branch.
 */
using Delf = LandaRio.Delf.Base;

public class Group__B1030__sid1__Post156__bosatt : Delf.Group {
    public Group__B1030__sid1__Post156__bosatt() {
    }
    /// <summary>
    /// Passes null names to the array constructor and only afterwards replaces name with a
    /// one-element array, so the base constructor never receives the single name.
    /// </summary>
    public Group__B1030__sid1__Post156__bosatt(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B1030__sid1__Post156__bosatt(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 160, 161 and 164 given to children here reappear as indices into
        // formRoot.attr and formRoot.node in buildRef.
        subNode = new Delf.Section[4];
        subNode[0] = new Delf.Attr(formRoot, this, "CountryInfoNew", 160, Cache.c1.t20);
        subNode[1] = new Field__RadioString(formRoot, this, new string[] { "F225", "", "37213" }, 161, 0);
        subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f446, 164, 0);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f649, 167, 0);
    }
    public override void buildRef() {
        Delf.Attr[] attrs = formRoot.attr;
        Delf.Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child is built before any attribute below is fetched or wired.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Delf.Attr countryInfo = attrs[160];
        Delf.Attr firstChoice = attrs[165];
        Delf.Attr secondChoice = attrs[162];

        // Binds two locals from a single GetCountryCtrlI call over both choices with third
        // argument 1; the body stores them as the (first, second) tuple in countryInfo and then
        // sets both choices to 0.
        Delf.LocBind lookup = new Delf.LocBind(2, new Delf.ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
            new Delf.Expr[] { new Delf.VariableAttr(firstChoice), new Delf.VariableAttr(secondChoice), Delf.ValueInt.New(1) },
            Cache.c1.ta104));
        Delf.Expr ctrlBody = new Delf.ExprLocBind(lookup, new Delf.ActionList(new Delf.Expr[] {
            new Delf.ActionAssign(countryInfo, new Delf.ExprTuple(new Delf.Expr[] { new Delf.VariableLocal(0), new Delf.VariableLocal(1) }), false),
            new Delf.ActionAssign(firstChoice, Delf.ValueInt.New(0), true),
            new Delf.ActionAssign(secondChoice, Delf.ValueInt.New(0), true)
        }));
        Delf.EventHandler ctrlHandler = new Delf.EventHandler("evCtrlI", (Delf.Type[])null, 0, new Delf.Expr[] { ctrlBody });

        // Set acts only when IsEvalOn(1) is true; otherwise it runs the Cache.c1.ea12 action list,
        // as it does for an unmatched argument.
        Delf.Expr isEvalOn = new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, new Delf.Expr[] { Delf.ValueInt.New(1) }, Cache.c1.ta10);
        // fromFirst and fromSecond recompute countryInfo from one choice, passing valueString0 in
        // the other slot and 0 as third argument, then zero both choices just as evCtrlI does.
        Delf.Expr fromFirst = new Delf.ActionList(new Delf.Expr[] {
            new Delf.ActionAssign(countryInfo, new Delf.ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
                new Delf.Expr[] { new Delf.VariableAttr(firstChoice), Delf.ValueString.valueString0, Delf.ValueInt.New(0) },
                Cache.c1.ta104), false),
            new Delf.ActionAssign(firstChoice, Delf.ValueInt.New(0), true),
            new Delf.ActionAssign(secondChoice, Delf.ValueInt.New(0), true)
        });
        Delf.Expr fromSecond = new Delf.ActionList(new Delf.Expr[] {
            new Delf.ActionAssign(countryInfo, new Delf.ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
                new Delf.Expr[] { Delf.ValueString.valueString0, new Delf.VariableAttr(secondChoice), Delf.ValueInt.New(0) },
                Cache.c1.ta104), false),
            new Delf.ActionAssign(firstChoice, Delf.ValueInt.New(0), true),
            new Delf.ActionAssign(secondChoice, Delf.ValueInt.New(0), true)
        });
        // Local 0 is Set's one int argument: i740 is tested first and selects fromFirst, i741
        // selects fromSecond, and any other value ends in ea12.
        Delf.Expr secondCase = new Delf.ExprIf(new Delf.ExprEqqInt(new Delf.VariableLocal(0), Cache.c2.i741), fromSecond, new Delf.ActionList(Cache.c1.ea12));
        Delf.Expr firstCase = new Delf.ExprIf(new Delf.ExprEqqInt(new Delf.VariableLocal(0), Cache.c2.i740), fromFirst, new Delf.ActionList(new Delf.Expr[] { secondCase }));
        Delf.Expr setBody = new Delf.ExprIf(isEvalOn, new Delf.ActionList(new Delf.Expr[] { firstCase }), new Delf.ActionList(Cache.c1.ea12));
        Delf.EventHandler setHandler = new Delf.EventHandler("Set", new Delf.Type[] { Delf.Type.typeInt }, 1, new Delf.Expr[] { setBody });

        eventHandler = new Delf.EventHandler[] { ctrlHandler, setHandler };

        // countryInfo starts as nothing and lists both choices as observers, since they derive
        // their values from its halves through ExprFirst and ExprSecond.
        countryInfo.setExpr(Delf.ValueNothing.valueNothing);
        countryInfo.setObserver(new Delf.AttrRef[] { firstChoice, secondChoice });
        secondChoice.setExpr(new Delf.ExprSecond(new Delf.VariableAttr(countryInfo)));
        // Once secondChoice holds anything, node 161 is sent Set with i741, the value that Set
        // maps to fromSecond.
        secondChoice.setRestriction(new Delf.Restriction(new Delf.ExprAnythingIn(new Delf.VariableAttr(secondChoice)),
            new Delf.Expr[] { new Delf.ActionSend(nodes[161], "Set", new Delf.Expr[] { Cache.c2.i741 }) }));
        // Attributes 163, 166 and 169 mirror attribute 452, while 168 is fixed to nothing.
        attrs[163].setExpr(new Delf.VariableAttr(attrs[452]));
        firstChoice.setExpr(new Delf.ExprFirst(new Delf.VariableAttr(countryInfo)));
        // Likewise, once firstChoice holds anything, node 164 is sent Set with i740, which Set
        // maps to fromFirst.
        firstChoice.setRestriction(new Delf.Restriction(new Delf.ExprAnythingIn(new Delf.VariableAttr(firstChoice)),
            new Delf.Expr[] { new Delf.ActionSend(nodes[164], "Set", new Delf.Expr[] { Cache.c2.i740 }) }));
        attrs[166].setExpr(new Delf.VariableAttr(attrs[452]));
        attrs[168].setExpr(Delf.ValueNothing.valueNothing);
        attrs[169].setExpr(new Delf.VariableAttr(attrs[452]));
    }
}
