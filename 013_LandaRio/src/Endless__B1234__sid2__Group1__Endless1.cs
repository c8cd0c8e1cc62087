/// <summary>
/// Defines a repeating section of a form: the constructor builds four row-control attributes
/// followed by fourteen field nodes, thirteen currency and one date, each tagged with a fixed node
/// number. After construction, buildRef links the section into the form by looking up attributes by
/// number in the form's shared attr and node arrays. It gives the row-control attributes their
/// defaults and flags them as endless controls, starts every field attribute empty, sets currency
/// attributes to zero decimals, and registers observer lists, each of which includes attrs[418].
/// The date field also gets validation restrictions and a companion status attribute. reEvalOneRow
/// re-notifies the observers of the row-count attribute.
/// </summary>
public class Endless__B1234__sid2__Group1__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor receives null and
    /// all eighteen subnodes are built before this body runs; the body then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Endless__B1234__sid2__Group1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Endless__B1234__sid2__Group1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slot order matters: slots 0 to 3 are the row-control attributes that buildRef flags with
        // EndlessCtrl, and reEvalOneRow casts slot 0 to Attr. The node numbers passed here must
        // match the attrs indices that buildRef configures.
        subNode = new LandaRio.Delf.Base.Section[18];
        // RowCount starts at 1, the same value buildRef gives attrs[259] through setExpr(1).
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 259, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 260, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue (2147483647), the same value buildRef sets on
        // attrs[261].
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 261, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef sets attrs[262] to nothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 262, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Field node numbers step by two, and buildRef configures attrs[N+1] for each field node
        // N. For example, node 263 pairs with attrs[264] and node 265 with attrs[266].
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f123, 263);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 265);
        // The next field is numbered 270, not 269, because buildRef configures two attributes for
        // this date node: attrs[268] for the value and attrs[269] for its status.
        subNode[6] = new Field__VillkoradDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f125, 267);
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f183, 270);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f126, 272);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 274);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 276);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f184, 278);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f129, 280);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f179, 282);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f180, 284);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f186, 286);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f187, 288);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f188, 290);
    }
    public override void buildRef() {
        // Local aliases for the form-wide arrays, indexed by the node numbers given in the
        // constructor.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is initialised before base.buildRef and the children's buildRef calls.
        base.initSubNodeHash();
        // The base linking runs only if buildRef_hasBeenCalled is not already set, so repeated
        // calls do not repeat it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child resolves its own references before this method changes its attributes below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Only the four row-control slots are flagged; field slots 4 to 17 keep their default.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        // The defaults repeat the constructor values: 259 RowCount 1, 260 MinRows 1, 261 MaxRows
        // int.MaxValue, and 262 CurrRow nothing. Each attribute set up in this method gets
        // nodes[258] as EndlessParent, and that cast throws InvalidCastException if nodes[258] is
        // not an Endless.
        attrs[259].setExpr(1);
        attrs[259].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[260].setExpr(1);
        attrs[260].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[261].setExpr(int.MaxValue);
        attrs[261].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[262].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[262].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];

        // Currency pattern used for every money field: the value starts as nothing, is shown with
        // 0 decimals, and has an observer list. Here that list is attrs[438] and attrs[418].
        attrs[264].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[264].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[264].Decimals = 0;
        attrs[264].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[438], attrs[418] });

        attrs[266].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[266].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[266].Decimals = 0;
        attrs[266].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[418], attrs[297] });

        attrs[268].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[268].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        // dateAttr and attrs[268] are the same object; the local only names it for the
        // setRestriction call further down.
        LandaRio.Delf.Base.Attr dateAttr = attrs[268];
        // The condition is true only when the date holds a value and DateOk rejects it. An empty
        // date makes ExprAnythingIn false, so the whole AND is false and no message is raised. A
        // filled date that DateOk accepts makes the ExprNot false.
        LandaRio.Delf.Base.ExprAndBool invalidDate = new LandaRio.Delf.Base.ExprAndBool(
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[268], false) }, Cache.c1.ta34)),
            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[268], false)));
        // When the invalid-date condition holds, Msg is called with three cached strings and then
        // the date is assigned nothing, so the rejected value does not stay in the field.
        LandaRio.Delf.Base.Expr[] invalidDateActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
                new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[268], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
        };
        LandaRio.Delf.Base.Restriction dateRestriction = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)invalidDate, invalidDateActions);
        // A second restriction is built from a constant ValueInt 0 condition and the errorActions
        // list below. It is passed as the second argument to setRestriction.
        LandaRio.Delf.Base.ValueInt errorCondition = LandaRio.Delf.Base.ValueInt.New(0);
        // The actions nest ExprIf nodes whose tests are the constants 1 and 0. Their branches show
        // a Msg with valueString0 arguments, reset attrs[269] to 0, clear attrs[268], or run the
        // cached action list ea12.
        LandaRio.Delf.Base.Expr[] errorActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30),
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[269], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)
                }),
                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[268], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }),
                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[268], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
                        }),
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                }))
        };
        // Both restrictions are attached in a single call, with the invalid-date restriction
        // first.
        dateAttr.setRestriction(dateRestriction, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)errorCondition, errorActions));
        // Besides attrs[299] and attrs[418], the observers include an EndlessInfo that wraps the
        // status attribute attrs[269] with the value 2.
        attrs[268].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attrs[299],
            attrs[418],
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[269], 2)
        });

        // The date's status attribute starts at 1 and gets no Decimals or observer list of its
        // own.
        attrs[269].setExpr(1);
        attrs[269].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        LandaRio.Delf.Base.Attr dateStatusAttr = attrs[269];
        // The restriction condition is the constant 1, and its only action assigns 0 back to this
        // same attribute, with the flag passed as true.
        LandaRio.Delf.Base.ValueInt statusCondition = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] statusActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[269], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
        };
        dateStatusAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)statusCondition, statusActions));

        // Same currency pattern for node 270; its observers are attrs[307] and attrs[418].
        attrs[271].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[271].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[271].Decimals = 0;
        attrs[271].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[307], attrs[418] });

        attrs[273].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[273].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[273].Decimals = 0;
        attrs[273].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[317], attrs[418] });

        attrs[275].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[275].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[275].Decimals = 0;
        attrs[275].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[323], attrs[418] });

        // Nodes 276 to 290 repeat the pattern, and each list pairs a different attribute with the
        // shared attrs[418].
        attrs[277].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[277].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[277].Decimals = 0;
        attrs[277].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[325], attrs[418] });

        attrs[279].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[279].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[279].Decimals = 0;
        attrs[279].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[327], attrs[418] });

        attrs[281].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[281].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[281].Decimals = 0;
        attrs[281].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[329], attrs[418] });

        attrs[283].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[283].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[283].Decimals = 0;
        attrs[283].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[331], attrs[418] });

        attrs[285].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[285].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[285].Decimals = 0;
        attrs[285].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[333], attrs[418] });

        attrs[287].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[287].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[287].Decimals = 0;
        attrs[287].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[343], attrs[418] });

        attrs[289].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[289].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[289].Decimals = 0;
        attrs[289].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[365], attrs[418] });

        // The last field, node 290, pairs with attrs[291], the highest index configured here.
        attrs[291].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[291].EndlessParent = (LandaRio.Delf.Base.Endless)nodes[258];
        attrs[291].Decimals = 0;
        attrs[291].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[369], attrs[418] });
    }
    /// <summary>
    /// Re-evaluation goes through the observers of the row-count attribute in slot 0. This relies
    /// on the constructor's slot order and on that slot being castable to Attr.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
