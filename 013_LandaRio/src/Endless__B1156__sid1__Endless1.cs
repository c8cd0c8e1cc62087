/*
 * Builds one fixed group of a form's layout and wires its logic. The constructor creates four
 * row-control attributes (row count, minimum, maximum, current row) numbered 38 to 41 and eleven
 * field nodes numbered 42 to 62 in steps of two. buildRef then reaches into the form-wide
 * formRoot.attr and formRoot.node tables at those numbers to set each attribute's expression,
 * EndlessParent, restrictions and observers. Three input attributes each feed a partner through
 * the external function GetKommNrCtrlI, and a year attribute and an amount attribute together
 * drive a rescaled amount in attr[63]. Seven of the attributes notify eleven attributes elsewhere
 * in the form, and each of those lists includes attr[95]. The constructor has to run before
 * buildRef, because buildRef casts and iterates the subNode array that the constructor fills.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A concrete Endless node whose layout is fixed by the constructor and buildRef; reEvalOneRow is
/// the only new public member it adds.
/// </summary>
public class Endless__B1156__sid1__Endless1 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both overloads build the same
    /// fifteen subnodes.
    /// </summary>
    public Endless__B1156__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }

    /// <summary>
    /// Fills subNode in a fixed order that buildRef depends on: buildRef casts indexes 0 to 3 to
    /// Attr, so the four control attributes must stay first. The node numbers passed here match the
    /// indexes buildRef uses in formRoot.attr and formRoot.node, so renumbering one side means
    /// renumbering the other.
    /// </summary>
    public Endless__B1156__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length 15 must equal the number of slots assigned below, since buildRef calls
        // buildRef on every element and would fail on an unassigned slot.
        subNode = new Section [15];
        // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef sets these same
        // values again as the expressions of attr[38] to attr[40].
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 38, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 39, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 40, Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef gives attr[41] the nothing value.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 41, Type.typeInt);
        // The eleven fields take even node numbers from 42 to 62, and buildRef pairs each with the
        // odd attribute index just above it: restrictions on attr[47], attr[49] and so on send Set
        // to node[46], node[48] and so on.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f388, 42);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F11", "", "37555" }, 44);
        subNode[6] = new Field__RadioString(formRoot, this, new string[] { "F12", "", "37556" }, 46);
        subNode[7] = new Field__RadioString(formRoot, this, Cache.c1.f117, 48);
        subNode[8] = new Field__RadioString(formRoot, this, new string[] { "F14", "", "37557" }, 50);
        subNode[9] = new Field__RadioString(formRoot, this, Cache.c1.f119, 52);
        subNode[10] = new Field__RadioString(formRoot, this, new string[] { "F16", "", "37558" }, 54);
        subNode[11] = new Field__RadioString(formRoot, this, Cache.c1.f22, 56);
        subNode[12] = new Field__YearAmount(formRoot, this, new string[] { "F18", "", "37559" }, 58);
        // Nodes 60 and 62 pair with attr[61], the amount, and attr[63], the value buildRef
        // computes from that amount and the year in attr[59].
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "37560" }, 60);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "37561" }, 62);
    }

    /// <summary>
    /// Works in two stages: reference building for this node and every child, then wiring of
    /// attributes 38 to 63 through the shared formRoot tables. The wiring part runs in full on
    /// every call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;    // Invariant local bindning
        Section[] node = formRoot.node; // Invariant local bindning
        initSubNodeHash();
        // The flag keeps the base step from running twice on a repeated call, while the subnode
        // calls and all wiring below are repeated each time.
        if (!buildRef_hasBeenCalled) { base.buildRef(); };
        // All fifteen children build their references before any attribute below gets its
        // expression or observers.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); };

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Each attribute wired in this method gets EndlessParent formRoot.node[37], the number one
        // below RowCount's 38.
        attr[38].setExpr(1);
        attr[38].EndlessParent = formRoot.node[37];
        attr[39].setExpr(1);
        attr[39].EndlessParent = formRoot.node[37];
        attr[40].setExpr(int.MaxValue);
        attr[40].EndlessParent = formRoot.node[37];
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[41].EndlessParent = formRoot.node[37];
        // attr[43] is computed from its own value: if it holds anything it becomes that value plus
        // one, otherwise 1. So an empty value gives 1 and 4 gives 5.
        attr[43].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[43], true)
                ),
                new ExprAddInt(new VariableAttr(attr[43], true), ValueInt.valueInt1),
                ValueInt.valueInt1
            )
        );
        attr[43].EndlessParent = formRoot.node[37];
        // attr[43] is observed through an EndlessInfo on itself with argument 3, where the other
        // EndlessInfo observers in this method use 2.
        attr[43].setObserver(new EndlessInfo(attr[43], 3));
        // attr[45] has no restriction; it only starts as nothing and passes changes on to its
        // observers.
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[45].EndlessParent = formRoot.node[37];
        // The eleven observed attributes are listed in falling index order and end with attr[95];
        // every later list in this method has the same shape.
        attr[45].setObserver(
            attr[241],
            attr[223],
            attr[205],
            attr[191],
            attr[175],
            attr[159],
            attr[145],
            attr[129],
            attr[113],
            attr[97],
            attr[95]
        );
        // First input and derived pair: attr[47] is the input, and attr[49] is computed from it.
        attr[47].setExpr(ValueNothing.valueNothing);
        attr[47].EndlessParent = formRoot.node[37];
        // When attr[47] holds anything, Set with Cache.c1.i245 is sent to node[46]; attr[51] and
        // attr[55] repeat this with i246 and i247 to node[50] and node[54].
        attr[47].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[47], false)),
                new ActionSend(node[46], "Set", Cache.c1.i245)
            )
        );
        // Registers attr[49], whose expression reads attr[47], to be told when attr[47] changes.
        attr[47].setObserver(new EndlessInfo(attr[49], 2));
        // When attr[47] is not empty, GetKommNrCtrlI is called with ValueString.valueString0, the
        // attr[47] value and 0. LocBind(2, ...) binds the result to two locals, and the attribute
        // takes local 0. When attr[47] is empty, the pair (nothing, nothing) is bound instead, so
        // attr[49] becomes nothing.
        attr[49].setExpr(
            new ExprLocBind(
                new LocBind(2,
                    new ExprIf(
                        new ExprNotEmpty(
                            new VariableAttr(attr[47], false)
                        ),
                        new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[47], false), ValueInt.New(0) }, Cache.c1.ta104),
                        new ExprTuple(
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing
                        )
                    )
                ),
                new VariableLocal(0)
            )
        );
        attr[49].EndlessParent = formRoot.node[37];
        // Once attr[49] holds a value, Set with Cache.c2.i582 is sent to node[48].
        attr[49].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[49], false)),
                new ActionSend(node[48], "Set", Cache.c2.i582)
            )
        );
        // Changes to the derived value, not the raw input, reach the eleven attributes of the
        // form.
        attr[49].setObserver(
            attr[243],
            attr[225],
            attr[207],
            attr[193],
            attr[177],
            attr[161],
            attr[147],
            attr[131],
            attr[115],
            attr[101],
            attr[95]
        );
        // Second pair, in the same shape as attr[47] and attr[49]: attr[51] feeds attr[53] through
        // the same GetKommNrCtrlI call.
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[51].EndlessParent = formRoot.node[37];
        attr[51].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[51], false)),
                new ActionSend(node[50], "Set", Cache.c1.i246)
            )
        );
        attr[51].setObserver(new EndlessInfo(attr[53], 2));
        attr[53].setExpr(
            new ExprLocBind(
                new LocBind(2,
                    new ExprIf(
                        new ExprNotEmpty(
                            new VariableAttr(attr[51], false)
                        ),
                        new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[51], false), ValueInt.New(0) }, Cache.c1.ta104),
                        new ExprTuple(
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing
                        )
                    )
                ),
                new VariableLocal(0)
            )
        );
        attr[53].EndlessParent = formRoot.node[37];
        // attr[53] sends Cache.c2.i539 to node[52]. Each pair uses its own constants, so a copied
        // pair needs its own values here.
        attr[53].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[53], false)),
                new ActionSend(node[52], "Set", Cache.c2.i539)
            )
        );
        attr[53].setObserver(
            attr[245],
            attr[227],
            attr[213],
            attr[195],
            attr[179],
            attr[163],
            attr[149],
            attr[133],
            attr[117],
            attr[103],
            attr[95]
        );
        // Third pair: attr[55] feeds attr[57]. This derived attribute sends Cache.c1.i248 rather
        // than a value from Cache.c2.
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].EndlessParent = formRoot.node[37];
        attr[55].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[55], false)),
                new ActionSend(node[54], "Set", Cache.c1.i247)
            )
        );
        attr[55].setObserver(new EndlessInfo(attr[57], 2));
        attr[57].setExpr(
            new ExprLocBind(
                new LocBind(2,
                    new ExprIf(
                        new ExprNotEmpty(
                            new VariableAttr(attr[55], false)
                        ),
                        new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[55], false), ValueInt.New(0) }, Cache.c1.ta104),
                        new ExprTuple(
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing
                        )
                    )
                ),
                new VariableLocal(0)
            )
        );
        attr[57].EndlessParent = formRoot.node[37];
        attr[57].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[57], false)),
                new ActionSend(node[56], "Set", Cache.c1.i248)
            )
        );
        attr[57].setObserver(
            attr[247],
            attr[229],
            attr[215],
            attr[197],
            attr[181],
            attr[167],
            attr[151],
            attr[135],
            attr[119],
            attr[105],
            attr[95]
        );
        // attr[59] pairs with the Field__YearAmount node 58. Its value selects the divisor used by
        // attr[63], and its own restrictions write back into it through ActionAssign.
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[59].EndlessParent = formRoot.node[37];
        // When attr[59] holds anything, an entry from c1.i74 to c1.i56 inclusive gets c1.i57
        // added, and otherwise an entry k with 0 <= k < c1.i74 becomes 2000 + k. Local 0 is then
        // bound to 2000 + c1.i74 and local 1 to c1.i57. If the value is negative, above local 0,
        // or above c1.i56 yet below local 1, Msg is called with c1.s60 and c1.s437 when s437 holds
        // anything, and attr[59] is cleared to nothing. A second restriction sends Set nothing to
        // node[58].
        attr[59].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[59], false)),
                new ExprIf(
                    new ExprAndBool(
                        new ExprGeInt(new VariableAttr(attr[59], false), Cache.c1.i74),
                        new ExprLeInt(new VariableAttr(attr[59], false), Cache.c1.i56)
                    ),
                    new ActionList(
                        new ActionAssign(attr[59], new ExprAddInt(new VariableAttr(attr[59], false), Cache.c1.i57), false)
                    ),
                    new ActionList(
                        new ExprIf(
                            new ExprAndBool(new ExprGeInt(new VariableAttr(attr[59], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[59], false), Cache.c1.i74)),
                            new ActionList(
                                new ActionAssign(attr[59], new ExprAddInt(new VariableAttr(attr[59], false), ValueInt.valueInt2000), false)
                            ),
                            new ActionList(
                                Cache.c1.ea12
                            )
                        )
                    )
                ),
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))),
                        new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i57))
                    },
                    new ActionList(
                        new ExprIf(
                            new ExprOrBool(
                                new ExprOrBool(
                                    new ExprAndBool(
                                        new ExprLtInt(new VariableAttr(attr[59], false), new VariableLocal(1)),
                                        new ExprGtInt(new VariableAttr(attr[59], false), Cache.c1.i56)
                                    ),
                                    new ExprLtInt(new VariableAttr(attr[59], false), ValueInt.valueInt0)
                                ),
                                new ExprGtInt(new VariableAttr(attr[59], false), new VariableLocal(0))
                            ),
                            new ActionList(
                                new ExprIf(
                                    new ExprAnythingIn(Cache.c1.s437),
                                    new ActionList(
                                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s437, ValueString.valueString0 }, Cache.c1.ta30)
                                    ),
                                    new ActionList(
                                        Cache.c1.ea12
                                    )
                                ),
                                new ActionAssign(attr[59], ValueNothing.valueNothing, false)
                            ),
                            new ActionList(
                                Cache.c1.ea12
                            )
                        )
                    )
                )
            ),
            new Restriction(
                new ExprAnythingIn(ValueNothing.valueNothing),
                new ActionSend(node[58], "Set", ValueNothing.valueNothing)
            )
        );
        // Besides the eleven form attributes, attr[59] notifies attr[63] through EndlessInfo, so
        // attr[63], which reads attr[59], is told of each year change.
        attr[59].setObserver(
            attr[249],
            attr[231],
            attr[217],
            attr[199],
            attr[183],
            attr[169],
            attr[153],
            attr[137],
            attr[123],
            attr[107],
            attr[95],
            new EndlessInfo(attr[63], 2)
        );
        // attr[61] is the amount that attr[63] rescales; here it gets only a nothing default, zero
        // decimals and observers.
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[61].EndlessParent = formRoot.node[37];
        attr[61].Decimals = 0;
        // As with attr[59], the final EndlessInfo ties changes in the amount to attr[63].
        attr[61].setObserver(
            attr[251],
            attr[237],
            attr[219],
            attr[201],
            attr[185],
            attr[171],
            attr[155],
            attr[139],
            attr[125],
            attr[109],
            attr[95],
            new EndlessInfo(attr[63], 2)
        );
        // attr[63] = attr[61] * c7.f3324 / factor, where the factor is chosen by comparing
        // attr[59] with a chain of years. 1997 gives f3324, 1998 f3325, 1999 f3326 and 2000 f3327,
        // and further constants from c7, c5 and c2 give further factors. Since 1997 divides by
        // f3324 as well, a 1997 year returns attr[61] unchanged up to double rounding, so 500
        // stays 500. A year missing from the chain falls through to attr[76], and the last c1.i59
        // test yields attr[76] on both branches.
        attr[63].setExpr(
            new ExprLocBind(new LocBind(0, 
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(attr[59], false), ValueInt.valueInt1997),
                    Cache.c7.f3324, 
                    new ExprIf(
                        new ExprEqqInt(new VariableAttr(attr[59], false), ValueInt.valueInt1998),
                        Cache.c7.f3325, 
                        new ExprIf(
                            new ExprEqqInt(new VariableAttr(attr[59], false), ValueInt.valueInt1999),
                            Cache.c7.f3326, 
                            new ExprIf(
                                new ExprEqqInt(new VariableAttr(attr[59], false), ValueInt.valueInt2000),
                                Cache.c7.f3327, 
                                new ExprIf(
                                    new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3328),
                                    Cache.c7.f3329, 
                                    new ExprIf(
                                        new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3330),
                                        Cache.c7.f3331,
                                        new ExprIf(
                                            new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3332),
                                            Cache.c7.f3333, 
                                            new ExprIf(
                                                new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3334),
                                                Cache.c7.f3335, 
                                                new ExprIf(
                                                    new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3336),
                                                    Cache.c7.f3337, 
                                                    new ExprIf(
                                                        new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3338),
                                                        Cache.c7.f3339, 
                                                        new ExprIf(
                                                            new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3340),
                                                            Cache.c7.f3341, 
                                                            new ExprIf(
                                                                new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3342),
                                                                Cache.c7.f3343, 
                                                                new ExprIf(
                                                                    new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3344),
                                                                    Cache.c7.f3345, 
                                                                    new ExprIf(
                                                                        new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3346),
                                                                        Cache.c7.f3347, 
                                                                        new ExprIf(
                                                                            new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c7.i3348),
                                                                            Cache.c7.f3349, 
                                                                            new ExprIf(
                                                                                new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c5.i2450),
                                                                                Cache.c7.f3350, 
                                                                                new ExprIf(
                                                                                    new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c5.i2454),
                                                                                    Cache.c7.f3351, 
                                                                                    new ExprIf(
                                                                                        new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c5.i2457),
                                                                                        Cache.c7.f3352, 
                                                                                        new ExprIf(
                                                                                            new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c5.i2462),
                                                                                            Cache.c7.f3353, 
                                                                                            new ExprIf(
                                                                                                new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c5.i2466),
                                                                                                Cache.c7.f3316, 
                                                                                                new ExprIf(
                                                                                                    new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c5.i2469),
                                                                                                    Cache.c7.f3317, 
                                                                                                    new ExprIf(
                                                                                                        new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c2.i529),
                                                                                                        Cache.c7.f3318, 
                                                                                                        new ExprIf(
                                                                                                            new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c5.i2474),
                                                                                                            Cache.c7.f3319, 
                                                                                                            new ExprIf(
                                                                                                                new ExprEqqInt(new VariableAttr(attr[59], false), Cache.c1.i59),
                                                                                                                new VariableAttr(attr[76]),
                                                                                                                new VariableAttr(attr[76])
                                                                                                            )
                                                                                                        )
                                                                                                    )
                                                                                                )
                                                                                            )
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            ), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[61], false), Cache.c7.f3324), new VariableLocal(0)))
        );
        attr[63].EndlessParent = formRoot.node[37];
        // Zero decimals, matching attr[61], so the rescaled amount uses the same precision setting
        // as its source.
        attr[63].Decimals = 0;
        // Changes to the rescaled amount reach its own eleven form attributes, again ending with
        // attr[95].
        attr[63].setObserver(
            attr[253],
            attr[239],
            attr[221],
            attr[203],
            attr[189],
            attr[173],
            attr[157],
            attr[141],
            attr[127],
            attr[111],
            attr[95]
        );
    }

    /// <summary>
    /// Calls wakeObservers with env on the RowCount attribute created in the constructor. The cast
    /// to Attr needs subNode[0] to still hold that attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
