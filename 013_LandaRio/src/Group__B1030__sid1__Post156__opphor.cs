/*
 * Keeps the country attribute CountryInfoNew (attr 171) in step with two choice attributes, 179
 * and 176, which read the first and second halves of its value. The constructor creates four
 * children, with the button placed before the two radio fields. buildRef builds the base and
 * children, then compiles an evCtrlI handler that recomputes the pair from both choices and a Set
 * handler that recomputes it from one choice chosen by its integer argument. Restrictions on the
 * choices send Set to node 175 or 178 with the constant for their own branch.
 */
using Delf = LandaRio.Delf.Base;

public class Group__B1030__sid1__Post156__opphor : Delf.Group {
    public Group__B1030__sid1__Post156__opphor() {
    }
    public Group__B1030__sid1__Post156__opphor(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Chains with null names, then overwrites name with a one-element array, so the base
        // constructor sees null.
        this.name = new string[] { name };
    }
    public Group__B1030__sid1__Post156__opphor(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Delf.Section[4];
        // Children numbered 171, 175 and 178 are looked up again by these numbers in buildRef.
        subNode[0] = new Delf.Attr(formRoot, this, "CountryInfoNew", 171, Cache.c1.t20);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f638, 172, 0);
        subNode[2] = new Field__RadioString(formRoot, this, new string[] { "F90", "", "37211" }, 175, 0);
        subNode[3] = new Field__RadioString(formRoot, this, Cache.c1.f85, 178, 0);
    }
    public override void buildRef() {
        Delf.Attr[] attrs = formRoot.attr;
        Delf.Section[] nodes = formRoot.node;
        // The hash is reset on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before the attribute table is read below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Delf.Attr countryInfo = attrs[171];
        Delf.Attr firstChoice = attrs[179];
        Delf.Attr secondChoice = attrs[176];

        // One GetCountryCtrlI call over both choices with third argument 1 fills two locals, which
        // become the tuple assigned to countryInfo before both choices are reset to 0.
        Delf.LocBind lookup = new Delf.LocBind(2, new Delf.ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
            new Delf.Expr[] { new Delf.VariableAttr(firstChoice), new Delf.VariableAttr(secondChoice), Delf.ValueInt.New(1) },
            Cache.c1.ta104));
        Delf.Expr ctrlBody = new Delf.ExprLocBind(lookup, new Delf.ActionList(new Delf.Expr[] {
            new Delf.ActionAssign(countryInfo, new Delf.ExprTuple(new Delf.Expr[] { new Delf.VariableLocal(0), new Delf.VariableLocal(1) }), false),
            new Delf.ActionAssign(firstChoice, Delf.ValueInt.New(0), true),
            new Delf.ActionAssign(secondChoice, Delf.ValueInt.New(0), true)
        }));
        Delf.EventHandler ctrlHandler = new Delf.EventHandler("evCtrlI", (Delf.Type[])null, 0, new Delf.Expr[] { ctrlBody });

        // When IsEvalOn(1) is false, Set runs the Cache.c1.ea12 action list instead of any branch.
        Delf.Expr isEvalOn = new Delf.ExprExtFun("IsEvalOn", Delf.Type.typeBool, new Delf.Expr[] { Delf.ValueInt.New(1) }, Cache.c1.ta10);
        // Each single-choice branch passes valueString0 for the unused choice and 0 as third
        // argument, then zeroes both choices.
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
        // Set's int argument, local 0, is compared to i742 first, giving fromFirst, and then to
        // i159, giving fromSecond; any other value ends in ea12.
        Delf.Expr secondCase = new Delf.ExprIf(new Delf.ExprEqqInt(new Delf.VariableLocal(0), Cache.c1.i159), fromSecond, new Delf.ActionList(Cache.c1.ea12));
        Delf.Expr firstCase = new Delf.ExprIf(new Delf.ExprEqqInt(new Delf.VariableLocal(0), Cache.c2.i742), fromFirst, new Delf.ActionList(new Delf.Expr[] { secondCase }));
        Delf.Expr setBody = new Delf.ExprIf(isEvalOn, new Delf.ActionList(new Delf.Expr[] { firstCase }), new Delf.ActionList(Cache.c1.ea12));
        Delf.EventHandler setHandler = new Delf.EventHandler("Set", new Delf.Type[] { Delf.Type.typeInt }, 1, new Delf.Expr[] { setBody });

        eventHandler = new Delf.EventHandler[] { ctrlHandler, setHandler };

        // countryInfo starts as nothing and notifies both choices, which take their values from
        // its halves.
        countryInfo.setExpr(Delf.ValueNothing.valueNothing);
        countryInfo.setObserver(new Delf.AttrRef[] { firstChoice, secondChoice });
        // Attribute 173 is fixed to nothing; 174, 177 and 180 mirror attribute 448.
        attrs[173].setExpr(Delf.ValueNothing.valueNothing);
        attrs[174].setExpr(new Delf.VariableAttr(attrs[448]));
        secondChoice.setExpr(new Delf.ExprSecond(new Delf.VariableAttr(countryInfo)));
        // As soon as secondChoice holds anything, node 175 receives Set with i159, selecting
        // fromSecond.
        secondChoice.setRestriction(new Delf.Restriction(new Delf.ExprAnythingIn(new Delf.VariableAttr(secondChoice)),
            new Delf.Expr[] { new Delf.ActionSend(nodes[175], "Set", new Delf.Expr[] { Cache.c1.i159 }) }));
        attrs[177].setExpr(new Delf.VariableAttr(attrs[448]));
        firstChoice.setExpr(new Delf.ExprFirst(new Delf.VariableAttr(countryInfo)));
        // As soon as firstChoice holds anything, node 178 receives Set with i742, selecting
        // fromFirst.
        firstChoice.setRestriction(new Delf.Restriction(new Delf.ExprAnythingIn(new Delf.VariableAttr(firstChoice)),
            new Delf.Expr[] { new Delf.ActionSend(nodes[178], "Set", new Delf.Expr[] { Cache.c2.i742 }) }));
        attrs[180].setExpr(new Delf.VariableAttr(attrs[448]));
    }
}
