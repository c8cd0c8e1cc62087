/// <summary>
/// Builds a larger form page covering slots 1151 to 1175: seven attribute sub-nodes, a group, and
/// seven percent or button fields. buildRef wires derived values only after all sub-nodes are
/// built. Slots 1162, 1164, 1166 and 1175 copy attrs 40, 41, 42 and 36, and slot 1168 sums those
/// four. Each of these five gets five decimals, an upper-limit restriction and observers. All four
/// parts list 1168 as an observer, and 1168 in turn lists attr 90.
/// </summary>
public class Page__BS20__sid17 : LandaRio.Delf.Base.Page {
    public Page__BS20__sid17() {
        System.Console.WriteLine("Loading Page__BS20__sid17");
    }
    public Page__BS20__sid17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 1151;
        lastAttrNo = 1175;
    }
    public Page__BS20__sid17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fields after the group take numbers with gaps of two or three. The slots in those gaps,
        // such as 1162 and 1173, receive expressions in buildRef.
        subNode = new LandaRio.Delf.Base.Section[15];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1151, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1152, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1153, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1154, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1155, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1156, TypeUserDef.tPAGENO(), 17);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1157, Cache.c1.t13);
        subNode[7] = new Group__BS20__sid17__GruppF8(formRoot, this, "GruppF8", 1158);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 1161);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f22, 1163);
        subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1165);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f24, 1167);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f25, 1169);
        // This button is the only field given an extra character argument, 'a'.
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 1171, 'a');
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f28, 1174);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[1151].setExpr(1);
        attrs[1152].setExpr(2);
        attrs[1153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1156].setExpr(17);
        attrs[1157].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

        attrs[1162].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[40]));
        attrs[1162].Decimals = 5;
        restrictToLimit(attrs[1162]);
        attrs[1162].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attrs[993], attrs[958], attrs[323], attrs[289], attrs[370],
            attrs[260], attrs[372], attrs[307], attrs[768], attrs[1168]
        });

        attrs[1164].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[41]));
        attrs[1164].Decimals = 5;
        restrictToLimit(attrs[1164]);
        attrs[1164].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[323], attrs[289], attrs[825], attrs[1168] });

        attrs[1166].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[42]));
        attrs[1166].Decimals = 5;
        restrictToLimit(attrs[1166]);
        attrs[1166].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[323], attrs[289], attrs[831], attrs[1168] });

        // Nesting adds left to right: ((1162 + 1164) + 1166) + 1175. Parts of 10, 20, 30 and 5
        // give 65, which is then checked by the sum's own restriction.
        attrs[1168].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.VariableAttr(attrs[1162]),
                    new LandaRio.Delf.Base.VariableAttr(attrs[1164])),
                new LandaRio.Delf.Base.VariableAttr(attrs[1166])),
            new LandaRio.Delf.Base.VariableAttr(attrs[1175])));
        attrs[1168].Decimals = 5;
        restrictToLimit(attrs[1168]);
        // Only attr 90 is notified when the sum changes, passed as a single reference rather than
        // an array.
        attrs[1168].setObserver(attrs[90]);

        attrs[1170].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 1173 holds the negation of the value reached through an indexed reference built
        // from 1, 17, 7 and integer one. Slots 1170 and 1172 start as valueNothing.
        attrs[1173].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 17, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));

        // The sum's fourth term, copied from attr 36, is observed by attrs 839, 837 and 1168.
        attrs[1175].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[36]));
        attrs[1175].Decimals = 5;
        restrictToLimit(attrs[1175]);
        attrs[1175].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[839], attrs[837], attrs[1168] });

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1151);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1175);
    }

    // Shows a message and resets the value to the limit when it exceeds that limit.
    private static void restrictToLimit(LandaRio.Delf.Base.Attr attr) {
        // All three terms must hold: the constant negation of integer zero, ExprAnythingIn on the
        // attribute, and the attribute exceeding Cache.c1.f60, the same value the second action
        // assigns.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr))),
            new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr), Cache.c1.f60));
        LandaRio.Delf.Base.Expr[] messageArgs = new LandaRio.Delf.Base.Expr[3];
        messageArgs[0] = Cache.c1.s61;
        messageArgs[1] = Cache.c1.s62;
        messageArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
        // Msg is called by name with three arguments and a bool result type, and it runs before
        // the assignment in the actions array.
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, messageArgs, Cache.c1.ta34);
        actions[1] = new LandaRio.Delf.Base.ActionAssign(attr, Cache.c1.f60, false);
        // Each call builds a fresh condition and action pair bound to this one attribute, so the
        // five restricted slots share only the cached constants.
        attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));
    }
}
