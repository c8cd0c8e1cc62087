/// <summary>
/// Defines a repeating group of rows and wires its per-row attributes into the form-wide dependency
/// graph. The constructor creates sixteen sub-nodes: four integer row-control attributes numbered
/// 39 to 42, and twelve fields numbered 43 to 65. buildRef must run after construction because it
/// reads subNode and the shared formRoot.attr and formRoot.node arrays, which are indexed by those
/// numbers. For each attribute it then sets a starting expression, links it to node[38] as its
/// EndlessParent, and adds any restriction, decimals setting or observer list. reEvalOneRow
/// re-triggers the observers of the RowCount attribute.
/// </summary>
public class Endless__B1145S__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
    public Endless__B1145S__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }

    public Endless__B1145S__sid1__Endless1(LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The order of the array matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow
        // uses slot 0, so the four control attributes must stay first.
        subNode = new LandaRio.Delf.Base.Section[16];
        // RowCount and MinRows start at 1, MaxRows starts at int.MaxValue, and CurrRow gets no
        // default here; buildRef sets the same values again as expressions.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 39, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 41, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 42, LandaRio.Delf.Base.Type.typeInt);
        // Fields take odd numbers from 43 to 65, two apart. buildRef configures the attribute one
        // past each number (43 → attr[44], 65 → attr[66]), and its Set actions target the field's
        // own node (45 → node[45] for attr[46]).
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f193, 43);
        subNode[5] = new Field__RadioString(formRoot, this, new string[] { "F144", "", "5757" } /* name/oldXpath/NewXpath */, 45);
        subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.f197, 47);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F49", "", "5758" } /* name/oldXpath/NewXpath */, 49);
        subNode[8] = new Field__StandardPercent(formRoot, this, new string[] { "F43", "", "35141" } /* name/oldXpath/NewXpath */, 51);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F50", "", "5759" } /* name/oldXpath/NewXpath */, 53);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "7739" } /* name/oldXpath/NewXpath */, 55);
        subNode[11] = new Field__RadioString(formRoot, this, new string[] { "F59", "", "14170" } /* name/oldXpath/NewXpath */, 57);
        subNode[12] = new Field__StandardShare(formRoot, this, new string[] { "F63", "", "14171" } /* name/oldXpath/NewXpath */, 59);
        subNode[13] = new Field__StandardString(formRoot, this, new string[] { "F64", "", "35140" } /* name/oldXpath/NewXpath */, 61);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f182, 63);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "5760" } /* name/oldXpath/NewXpath */, 65);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is initialised before anything else. The guard then lets base.buildRef
        // run only while buildRef_hasBeenCalled is still false, so the base part is not rebuilt on
        // a repeated call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child is built in array order before any of the settings below are applied to its
        // attribute.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Once the four control attributes are flagged EndlessCtrl, each gets its starting
        // expression and is linked to node[38], cast to Endless, as its EndlessParent; every
        // attribute configured below receives that same link.
        attr[39].setExpr(1);
        attr[39].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[40].setExpr(1);
        attr[40].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[41].setExpr(int.MaxValue);
        attr[41].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[42].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        // The expression refers to attr[44] itself. If ExprAnythingIn finds a value in it, the
        // result is that value plus one, otherwise 1: an empty attribute gives 1, and one holding
        // 4 gives 5.
        attr[44].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[44], true)),
                new LandaRio.Delf.Base.ExprAddInt(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[44], true),
                    LandaRio.Delf.Base.ValueInt.valueInt1),
                LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[44].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        // The only observer is an EndlessInfo wrapping attr[44] itself with the argument 3, not a
        // separate attribute.
        attr[44].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[44], 3)
            });

        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[46].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        // When ExprAnythingIn holds for attr[46], a "Set" message carrying Cache.c7.i3114 is sent
        // to node[45]. attr[48] and attr[58] follow the same pattern with their own nodes and
        // constants.
        attr[46].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[46], false)),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(node[45], "Set",
                        new LandaRio.Delf.Base.Expr[] { Cache.c7.i3114 })
                }));

        attr[48].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[48].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[48].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[48], false)),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(node[47], "Set",
                        new LandaRio.Delf.Base.Expr[] { Cache.c1.i11 })
                }));
        // These attributes are registered as observers of attr[48]. attr[239] appears in most
        // observer lists in this method, but not in those of attr[44], attr[52] or attr[64].
        attr[48].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[333], attr[220], attr[207], attr[186],
                attr[239]
            });

        attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[50].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[50].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[222], attr[209], attr[188], attr[239],
                attr[107]
            });

        attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[52].Decimals = 4;
        // The restriction fires only when attr[52] holds a value and that value is greater than
        // Cache.c1.f426. It shows a "Msg" call and then assigns f426 back, so any value above that
        // limit is replaced by the limit itself.
        attr[52].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[52], false)),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[52], false),
                        Cache.c1.f426)),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                        new LandaRio.Delf.Base.Expr[]
                        {
                            Cache.c1.s427, Cache.c1.s428,
                            LandaRio.Delf.Base.ValueString.valueString0
                        },
                        Cache.c1.ta30),
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[52],
                        Cache.c1.f426, false)
                }));
        attr[52].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[261], attr[259], attr[257], attr[253]
            });

        attr[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[54].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[54].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[331], attr[329], attr[327], attr[325], attr[239]
            });

        attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[56].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[56].Decimals = 0;
        // The EndlessInfo entry for attr[66] with argument 2 ties this attribute to the product
        // computed at attr[66]; attr[60] carries the same entry.
        attr[56].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[224], attr[211], attr[190], attr[129], attr[239],
                new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[66], 2)
            });

        attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[58].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[58].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[58], false)),
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ActionSend(node[57], "Set",
                        new LandaRio.Delf.Base.Expr[] { Cache.c6.i2697 })
                }));
        attr[58].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[228], attr[213], attr[200], attr[151], attr[239]
            });

        attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[60].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        // attr[60] keeps eight decimals, while both attr[56] and their product attr[66] are set to
        // zero.
        attr[60].Decimals = 8;
        attr[60].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[230], attr[215], attr[202], attr[161], attr[239],
                new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[66],2)
            });

        attr[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[62].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        // Besides attr[239], attr[62] lists an EndlessInfo for attr[64], whose expression reads
        // attr[62].
        attr[62].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[239],
                new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[64], 2)
            });

        // attr[64] is computed by the external function "GetTelnezoOptionValue" with two cached
        // constants and the current value of attr[62], and it returns a string.
        attr[64].setExpr(
            new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString,
                new LandaRio.Delf.Base.Expr[]
                {
                    Cache.c7.i3115, Cache.c1.s227,
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[62], false)
                },
                Cache.c2.ta530));
        attr[64].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[64].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[295],attr[293],attr[291],attr[289]
            });

        // attr[66] is the product of attr[56] and attr[60]; for example, 3 and 2.5 yield 7.5. Both
        // factors list attr[66] through EndlessInfo, so a change to either one leads back here.
        attr[66].setExpr(
            new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56], false),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[60], false)));
        attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[38];
        attr[66].Decimals = 0;
        attr[66].setObserver(
            new LandaRio.Delf.Base.AttrRef[]
            {
                attr[232], attr[217], attr[204], attr[175], attr[239]
            });
    }

    /// <summary>
    /// Wakes the observers registered on the RowCount attribute in subNode[0], using the supplied
    /// env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
